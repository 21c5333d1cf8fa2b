/*
 * Shows one raster colour from a single command on a Direct3D control that fills a form,
 * optionally with a centred window at a second level. StartThread builds the form and calls
 * StartPattern. StartPattern decodes the command into the two-entry colorWindows layer, shows the
 * form, enables the timers and enters PatternLoop. PatternLoop acknowledges the socket server and
 * pumps messages until killMe is set. StopPattern then releases the Direct3D control and timers,
 * and StartThread disposes the form, signals ptStopped and ends the calling thread's message loop.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.Direct3D;

namespace ZenlaVo
{
    class TestPattern1 : TestPatternD3D /* Raster & Window Colors */
    {
        /// <summary>
        /// Decoded command fields, filled by ParseCmdData and read back for the window bounds and
        /// trace output.
        /// </summary>
        private p1CS pCS;

        #region Windows Designer Interface

        System.ComponentModel.IContainer components = null;
        Gosub.Direct3d mD3d;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Reads pConfig, so it must run after the constructor has stored it; the border can be
        /// resized only in the resizeable window mode, and exclusive full screen is passed on to
        /// the Direct3D control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "TestPattern(1)";
            this.Size = new System.Drawing.Size(pConfig.sWidth, pConfig.sHeight);
            this.FormBorderStyle = (pConfig.wMode == (int)eWMode.fScreenResizeable) ? FormBorderStyle.Sizable : FormBorderStyle.None;
            this.mD3d = new Gosub.Direct3d();
            this.SuspendLayout();
            this.mD3d.BackColor = System.Drawing.Color.Black;
            this.mD3d.DxAutoResize = false;
            this.mD3d.DxFullScreen = (pConfig.wMode == (int)eWMode.fScreenExclusive);
            this.mD3d.Name = "mD3d";
            this.mD3d.Size = new System.Drawing.Size(this.Size.Width, this.Size.Height);
            this.mD3d.Location = new System.Drawing.Point(0, 0);
            this.mD3d.TabIndex = 0;
            this.mD3d.DxLoaded += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxLoaded);
            this.mD3d.DxRender3d += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxRender3d);
            this.Controls.Add(this.mD3d);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(f_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #region Class Specific Initialization

        /// <summary>
        /// ParseCmdData writes the video mode into both entries, but colour, level and bounds only
        /// into entry 1; entry 0 keeps its constructed colour and level.
        /// </summary>
        private d3dPattern[] colorWindows = new d3dPattern[2]
        {
            new d3dPattern(0, 0, 0, 0, 1, 1, 7, 0, false),
            new d3dPattern(0, 0, 0, 0, 1, 1, 7, 100, false)
        };
        
        #endregion
        #region Constructor(s)

        /// <summary>
        /// Copies geometry and offsets from the config before InitializeComponent, which reads
        /// pConfig.
        /// </summary>
        public TestPattern1(SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(1)  Class Constructor");

            // PatternGenerator Settings
            _syncEvents = e;
            this.pConfig = p;
            this.sWidth = pConfig.sWidth;
            this.sHeight = pConfig.sHeight;
            this.anaXOffset = pConfig.xOffset;
            this.anaYOffset = pConfig.yOffset;

            this.InitializeComponent();
        }

        #endregion

        #region Public Functions

        public static void StartThread(CmdStruct cmdData, SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(1)  StartThread()");

            Taskbar.Hide();

            // Start Pattern
            TestPattern1 pTmp = new TestPattern1(e, p);
            // Blocks until PatternLoop sees killMe, so disposal and the ptStopped signal below
            // happen only after the pattern has stopped.
            pTmp.StartPattern(cmdData);
            pTmp.Dispose();
            SocketServer.ptStopped.Set();

            Taskbar.Show();

            DEBUG.TRACE("Pattern(1)  Exiting Thread");
            Application.ExitThread();
        }

        public static void StopThread()
        {
            DEBUG.TRACE("Pattern(1)  StopThread()");

            // If killMe is already set when a stop request arrives, ptStopped is signalled here
            // directly instead of by the pattern thread.
            if (killMe == true)
            {
                SocketServer.ptStopped.Set();
            }
            killMe = true;
        }

        #endregion

        #region Private Functions

        private void StartPattern(CmdStruct cmdData)
        {
            DEBUG.TRACE("Pattern(1)  StartPattern()");

            // Holds the colorWindows array itself, so the values ParseCmdData writes next are the
            // ones rendered.
            d3dObj = new d3dPattern[1][] { colorWindows };

            if (pConfig.mMode == false)
            {
                Cursor.Hide();
            }

            ParseCmdData(cmdData);

            Show();

            // Start Timers
            pTimer.Enabled = true;
            rTimer.Enabled = true;

            PatternLoop();
        }

        private void StopPattern()
        {
            DEBUG.TRACE("Pattern(1)  StopPattern()");

            mD3d.Dispose();
            pTimer.Dispose();
            rTimer.Dispose();

            if (pConfig.mMode == false)
            {
                Cursor.Show();
            }
        }

        private void ParseCmdData(CmdStruct cmdData)
        {
            // Bits 6 and up of colorMask carry the timeout, and zero selects the server default;
            // for example, colorMask 0x0A47 gives 0x0A47 >> 6 = 41.
            UInt16 tmp = (UInt16)(cmdData.colorMask >> 6);
            Timeout = (ushort)((tmp == 0) ? SocketServer.dTimeout : tmp);

            // The high byte of patternLevel is the window size in percent, with 0 treated as 50;
            // the low byte is the level.
            pCS.APLSize = ((cmdData.patternLevel >> 8) == 0) ? 50 : cmdData.patternLevel >> 8;
            pCS.IRE = cmdData.patternLevel & 0xFF;
            pCS.Red = (cmdData.colorMask & (int)eColors.cRed) != 0;
            pCS.Green = (cmdData.colorMask & (int)eColors.cGreen) != 0;
            pCS.Blue = (cmdData.colorMask & (int)eColors.cBlue) != 0;
            pCS.VMode = (cmdData.colorMask & (int)eP1.p1VMode) != 0;
            pCS.Window = (cmdData.colorMask & (int)eP1.p1Window) != 0;

            colorWindows[0].rVMode = pCS.VMode;
            colorWindows[1].rVMode = pCS.VMode;
            // Bits 0 to 2 of colorMask pick the window colour.
            colorWindows[1].rColor = (cmdData.colorMask & 0x7);
            colorWindows[1].rIRE = pCS.IRE;

            DEBUG.TRACE("Pattern(1)  ParseCmdData()");
            DEBUG.TRACE("Pattern(1)  Raster/Window Colors");
            DEBUG.TRACE(String.Format("Pattern(1)  Color:        {0}", CGen.GetColorNameFromBitEncoding(cmdData.colorMask & 7, pCS.VMode)));
            DEBUG.TRACE(String.Format("Pattern(1)  Brightness:   {0}%", pCS.IRE));
            DEBUG.TRACE(String.Format("Pattern(1)  Window Size:  {0}", pCS.Window ? String.Format("{0}%", pCS.APLSize) : "Full Screen"));

            // Centres the window by insetting each side by half the unused percentage: APLSize 25
            // gives sX = sY = 75 / 200 = 0.375 and eX = eY = 0.625. Without the window bit, entry
            // 1 keeps the bounds it already holds.
            if (pCS.Window)
            {
                colorWindows[1].sX = ((double)(100 - pCS.APLSize) / 200);
                colorWindows[1].eX = 1.0 - colorWindows[1].sX;
                colorWindows[1].sY = ((double)(100 - pCS.APLSize) / 200);
                colorWindows[1].eY = 1.0 - colorWindows[1].sY;
            }
        }

        private void PatternLoop()
        {
            // Signal That Thread has Completed Init and is Running
            SocketServer.socketACK.Set();

            // socketACK above tells the server that setup is done. Each pass handles pending
            // window messages, then blocks on allDone until it is signalled, and only then
            // rechecks killMe.
            do
            {
                Application.DoEvents();
                allDone.WaitOne();
            } while (killMe != true);

            StopPattern();
        }
        #endregion
    }
}
