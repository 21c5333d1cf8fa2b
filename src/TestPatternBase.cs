/*
 * Runs one test pattern on the calling thread. Run hides the taskbar and calls StartPattern, which
 * sets the timeout, lets the subclass read the command and build its elements, shows the form and
 * starts the two inherited timers. PatternLoop then acknowledges the command and pumps window
 * messages until the shared static killMe is set. StopPattern then releases the Direct3D control
 * and the timers, and Run disposes the form, signals ptStopped and ends the thread's message loop.
 * Subclasses supply only ParseCmdData and CreatePattern.
 */
using System.Windows.Forms;

namespace ZenlaVo
{
    /// <summary>
    /// The full-screen form, its Direct3D control and the run of patterns 2, 3 and 10, which
    /// differ only in how they read the command and what they draw.
    /// </summary>
    abstract class TestPatternBase : TestPatternD3D
    {
        System.ComponentModel.IContainer components = null;
        Gosub.Direct3d mD3d;
        private string name;

        protected TestPatternBase(SyncEvents e, patternConfig p, string name)
        {
            DEBUG.TRACE(name + "  Class Constructor");
            this.name = name;
            _syncEvents = e;
            pConfig = p;
            sWidth = p.sWidth;
            sHeight = p.sHeight;
            anaXOffset = p.xOffset;
            anaYOffset = p.yOffset;
            InitializeComponent();
        }

        /// <summary>
        /// Reads the command's fields, and Timeout from colorMask bits 6 and up (0 = default).
        /// </summary>
        protected abstract void ParseCmdData(CmdStruct cmdData);

        /// <summary>
        /// The elements to draw, in screen fractions, as PopulateD3D takes them.
        /// </summary>
        protected abstract d3dPattern[] CreatePattern();

        /// <summary>
        /// Blocks until the pattern ends, disposes the form, then signals ptStopped.
        /// </summary>
        protected static void Run(TestPatternBase pattern, CmdStruct cmdData)
        {
            Taskbar.Hide();
            pattern.StartPattern(cmdData);
            pattern.Dispose();
            SocketServer.ptStopped.Set();
            Taskbar.Show();
            DEBUG.TRACE(pattern.name + "  Exiting Thread");
            Application.ExitThread();
        }

        public static void StopThread()
        {
            DEBUG.TRACE("Pattern  StopThread()");
            // The first call only raises the flag, and Run signals ptStopped once the loop has
            // seen it; a call that finds the flag already raised signals ptStopped itself.
            if (killMe) SocketServer.ptStopped.Set();
            killMe = true;
        }

        private void StartPattern(CmdStruct cmdData)
        {
            DEBUG.TRACE(name + "  StartPattern()");
            if (!pConfig.mMode) Cursor.Hide();
            // Bits 6 and up hold the timeout: colorMask 71 (7 | 1 << 6) gives 1, while 7 gives 0
            // and so falls back to SocketServer.dTimeout.
            ushort tVal = (ushort)(cmdData.colorMask >> 6);
            Timeout = (tVal == 0) ? (ushort)SocketServer.dTimeout : tVal;
            ParseCmdData(cmdData);
            d3dObj = new object[] { CreatePattern() };
            Show();
            pTimer.Enabled = true;
            rTimer.Enabled = true;
            PatternLoop();
        }

        private void StopPattern()
        {
            DEBUG.TRACE(name + "  StopPattern()");
            mD3d.Dispose();
            pTimer.Dispose();
            rTimer.Dispose();
            if (!pConfig.mMode) Cursor.Show();
        }

        private void PatternLoop()
        {
            // Acknowledged once the pattern is shown and the timers run.
            SocketServer.socketACK.Set();
            do
            {
                Application.DoEvents();
                // The flag is read only after allDone is signalled, so a stop takes effect at the
                // next signal of allDone, not when killMe is set.
                allDone.WaitOne();
            } while (!killMe);
            StopPattern();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "Test" + name;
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
    }
}
