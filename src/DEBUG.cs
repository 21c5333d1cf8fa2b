/*
 * Runs a diagnostics window that gathers trace text from other threads into a shared 256-slot
 * buffer and drains it into a list box, a log file, or both. StartThread opens the log file first
 * when file logging is on, then builds the form, whose constructor keeps looping until
 * ExitThreadEvent is signalled. TRACE fills the buffer and the loop empties it, and both guard
 * dbgMsg and msgCount with a lock on dbgMsg. showCmdData writes a command packet's fields through
 * TRACE and to the console. Setting moveDlg asks the loop to place the window just below the main
 * form.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace ZenlaVo
{
    public class DEBUG : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ListBox Lst_DiagBox;
        public static StreamWriter w;

        static DEBUG dbg = null;
        /// <summary>
        /// Holds at most 256 messages between drains; TRACE discards anything past that until the
        /// loop resets msgCount.
        /// </summary>
        static string[] dbgMsg = new string[256];
        static int msgCount = 0;
        /// <summary>
        /// Other code sets this flag and the loop clears it after moving the window, so each
        /// request moves the window once.
        /// </summary>
        public static bool moveDlg = false;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Lst_DiagBox = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // Lst_DiagBox
            // 
            this.Lst_DiagBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lst_DiagBox.FormattingEnabled = true;
            this.Lst_DiagBox.ItemHeight = 14;
            this.Lst_DiagBox.Location = new System.Drawing.Point(6, 4);
            this.Lst_DiagBox.Name = "Lst_DiagBox";
            this.Lst_DiagBox.Size = new System.Drawing.Size(800, 256);
            this.Lst_DiagBox.TabIndex = 0;
            // 
            // DEBUG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 264);
            this.Controls.Add(this.Lst_DiagBox);
            this.Name = "DEBUG";
            this.Text = "Diagnostics";
            this.ResumeLayout(false);

        }

        #endregion

        public DEBUG()
        {
            this.InitializeComponent();
            if (Program.DebugWindow)
                Show();
            Application.DoEvents();

            // The constructor does not return until ExitThreadEvent is signalled, so the thread
            // that calls StartThread stays here pumping messages. WaitOne(0)
            // only polls; with the 100 ms sleep, queued text shows up within about a tenth of a
            // second.
            do
            {
                if (moveDlg)
                {
                    this.Left = Program.CManMain.Left;
                    this.Top = Program.CManMain.Bottom + 10;
                    moveDlg = false;
                }

                // This read is outside the lock and only skips the lock when nothing is queued;
                // the copying itself happens under the lock.
                if (msgCount > 0)
                {
                    lock (dbgMsg)
                    {
                        for (int x = 0; x < msgCount; x++)
                        {
                            if (Program.DebugWindow)
                            {
                                Lst_DiagBox.Items.Add(dbgMsg[x]);
                            }
                            if (Program.fileLog)
                            {
                                w.WriteLine(dbgMsg[x]);
                                w.Flush();
                            }
                        }
                        // Resetting to zero lets the buffer refill from slot 0. TRACE waits on the
                        // same lock, so no message can arrive partway through the drain.
                        msgCount = 0;
                    }
                }

                Application.DoEvents();
                Thread.Sleep(100);
            } while (!Program.syncEvents.ExitThreadEvent.WaitOne(0, false));

            // The writer is closed only after the exit event ends the loop, so no drain can run
            // after this.
            if (Program.fileLog)
            {
                w.Close();
            }
        }


        public static void StartThread()
        {
            if (Program.fileLog)
            {
                string prcName = Application.StartupPath;

                // Add date
                prcName = prcName + "\\PatGen_" + DateTime.Now.ToString("yyyyMMdd_hhmmss") + ".log";

                FileInfo f = new FileInfo(prcName);

                // CreateText creates the file or overwrites one with the same name.
                w = f.CreateText();
                w.AutoFlush = true;
            }

            // The constructor does not return until the exit event is signalled, so dbg is
            // assigned only after the loop has finished.
            dbg = new DEBUG();
        }


        public static void showCmdData(CmdStruct cData)
        {
            TRACE("Cmd Packet:   Encoded : Actual");
            Console.WriteLine("Cmd Packet:   Encoded : Actual");

            // Each value is shown raw and XORed with RndNum, padded to at least four hex digits.
            // For example, 0x1A with RndNum 0x0F gives "001A : 0015".
            string hex = string.Format("{0:X}", cData.metaCommand).PadLeft(4, '0');
            string dhex = string.Format("{0:X}", cData.metaCommand ^ cData.RndNum).PadLeft(4, '0');
            TRACE("   metaCommand:  " + hex + " : " + dhex);
            Console.WriteLine("   metaCommand:  " + hex + " : " + dhex);

            hex = string.Format("{0:X}", cData.cmdStatus).PadLeft(4, '0');
            dhex = string.Format("{0:X}", cData.cmdStatus ^ cData.RndNum).PadLeft(4, '0');
            TRACE("     cmdStatus:  " + hex + " : " + dhex);
            Console.WriteLine("     cmdStatus:  " + hex + " : " + dhex);

            hex = string.Format("{0:X}", cData.colorMask).PadLeft(4, '0');
            dhex = string.Format("{0:X}", cData.colorMask ^ cData.RndNum).PadLeft(4, '0');
            TRACE("     colorMask:  " + hex + " : " + dhex);
            Console.WriteLine("     colorMask:  " + hex + " : " + dhex);

            hex = string.Format("{0:X}", cData.patternLevel).PadLeft(4, '0');
            dhex = string.Format("{0:X}", cData.patternLevel ^ cData.RndNum).PadLeft(4, '0');
            TRACE("  patternLevel:  " + hex + " : " + dhex);
            Console.WriteLine("  patternLevel:  " + hex + " : " + dhex);

            // The checksum and the seed are printed unchanged, without the XOR.
            TRACE("      Checksum:  " + string.Format("{0:X}", cData.CkSum).PadLeft(4, '0'));
            Console.WriteLine("      Checksum:  " + string.Format("{0:X}", cData.CkSum).PadLeft(4, '0'));

            TRACE("   Random Seed:  " + string.Format("{0:X}", cData.RndNum).PadLeft(4, '0'));
            Console.WriteLine("   Random Seed:  " + string.Format("{0:X}", cData.RndNum).PadLeft(4, '0'));

            TRACE("    IP Address:  " + SocketServer.ipAddress);
            TRACE("        Count1:  " + string.Format("{0:X}", SocketServer.Count1).PadLeft(4, '0'));
            TRACE("        Count2:  " + string.Format("{0:X}", SocketServer.Count2).PadLeft(4, '0'));
            Console.WriteLine("    IP Address:  " + SocketServer.ipAddress);
            Console.WriteLine("        Count1:  " + string.Format("{0:X}", SocketServer.Count1).PadLeft(4, '0'));
            Console.WriteLine("        Count2:  " + string.Format("{0:X}", SocketServer.Count2).PadLeft(4, '0'));
        }

        public static void TRACE(string text)
        {

            // When both outputs are off, the message is not queued at all.
            if ((Program.fileLog == true) || (Program.DebugWindow == true))
            {
                lock (dbgMsg)
                {
                    // Once the buffer is full, new text is dropped without any error.
                    if (msgCount < dbgMsg.Length)
                    {
                        dbgMsg[msgCount++] = text;
                    }
                }
            }
        }
    }
}
