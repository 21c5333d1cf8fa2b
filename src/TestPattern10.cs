using System;
using System.Windows.Forms;

namespace ZenlaVo
{
    /// <summary>
    /// Pattern 9's checkerboards, each cell swapping its primary and secondary colour on a blink.
    /// </summary>
    class TestPattern10 : TestPatternD3D /* Blinking Checkerboards */
    {
        //--------------------------------------------------
        // C10 Pattern Specific Arguments (the layout of pattern 9)
        // cmdData.patternLevel = bits 13-15 -> Sub Pattern (TestPattern9.subPatDimensions)
        //                        bit  12    -> Video levels
        //                        bits 6-11  -> Secondary brightness: 37 + value
        //                        bits 0-5   -> Primary brightness: 37 + value
        // cmdData.colorMask    = bits 3-5 -> Secondary color
        //                        bits 0-2 -> Primary color
        //                        bits 6+  -> Timeout (0 = default)
        //--------------------------------------------------

        private const int blinkSpeed = 1000;   // ms each colour shows

        private p10CS pCS;
        private d3dPattern[] cPattern;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "TestPattern(10)";
            this.Size = new System.Drawing.Size(pConfig.sWidth, pConfig.sHeight);
            this.FormBorderStyle = (pConfig.wMode == 3) ? FormBorderStyle.Sizable : FormBorderStyle.None;
            this.mD3d = new Gosub.Direct3d();
            this.SuspendLayout();
            this.mD3d.BackColor = System.Drawing.Color.Black;
            this.mD3d.DxAutoResize = false;
            this.mD3d.DxFullScreen = (pConfig.wMode == 1);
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

        public TestPattern10(SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(10)  Class Constructor");
            _syncEvents = e;
            pConfig = p;
            sWidth = p.sWidth;
            sHeight = p.sHeight;
            anaXOffset = p.xOffset;
            anaYOffset = p.yOffset;
            InitializeComponent();
        }

        /// <summary>
        /// Blocks until the pattern ends, disposes the form, then signals ptStopped.
        /// </summary>
        public static void StartThread(CmdStruct cmdData, SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(10)  StartThread()");
            Taskbar.Hide();
            TestPattern10 tp10 = new TestPattern10(e, p);
            tp10.StartPattern(cmdData);
            tp10.Dispose();
            SocketServer.ptStopped.Set();
            Taskbar.Show();
            DEBUG.TRACE("Pattern(10)  Exiting Thread");
            Application.ExitThread();
        }

        public static void StopThread()
        {
            DEBUG.TRACE("Pattern(10)  StopThread()");
            if (killMe) SocketServer.ptStopped.Set();
            killMe = true;
        }

        private void StartPattern(CmdStruct cmdData)
        {
            DEBUG.TRACE("Pattern(10)  StartPattern()");
            if (!pConfig.mMode) Cursor.Hide();
            ParseCmdData(cmdData);
            CreatePattern();
            d3dObj = new object[] { cPattern };
            Show();
            pTimer.Enabled = true;
            rTimer.Enabled = true;
            PatternLoop();
        }

        private void StopPattern()
        {
            DEBUG.TRACE("Pattern(10)  StopPattern()");
            mD3d.Dispose();
            pTimer.Dispose();
            rTimer.Dispose();
            if (!pConfig.mMode) Cursor.Show();
        }

        private void ParseCmdData(CmdStruct cmdData)
        {
            ushort tVal = (ushort)(cmdData.colorMask >> 6);
            Timeout = (tVal == 0) ? (ushort)SocketServer.dTimeout : tVal;

            pCS.pColor = cmdData.colorMask & 0x07;
            pCS.sColor = (cmdData.colorMask >> 3) & 0x07;
            pCS.pIRE = 37 + (cmdData.patternLevel & 0x3F);
            pCS.sIRE = 37 + ((cmdData.patternLevel >> 6) & 0x3F);
            pCS.VMode = (cmdData.patternLevel & (int)eP10.p10VMode) != 0;
            pCS.sPat = cmdData.patternLevel >> 13;

            DEBUG.TRACE("Pattern(10)  ParseCmdData()");
            DEBUG.TRACE(String.Format("Pattern(10)  Blinking {0}", TestPattern9.subNames[pCS.sPat]));
            DEBUG.TRACE(String.Format("Pattern(10)  P. Color:         {0} {1}%", CGen.GetColorNameFromBitEncoding(pCS.pColor, pCS.VMode), pCS.pIRE));
            DEBUG.TRACE(String.Format("Pattern(10)  S. Color:         {0} {1}%", CGen.GetColorNameFromBitEncoding(pCS.sColor, pCS.VMode), pCS.sIRE));
        }

        /// <summary>
        /// The top-left cell and every cell an even number of steps from it start in the primary
        /// colour; the others start in the secondary one.
        /// </summary>
        private void CreatePattern()
        {
            int cols = TestPattern9.subPatDimensions[pCS.sPat, 0];
            int rows = TestPattern9.subPatDimensions[pCS.sPat, 1];

            DEBUG.TRACE("Pattern(10)  CreatePattern()");

            cPattern = new d3dPattern[cols * rows];
            for (int r = 0; r < rows; r++)
            {
                for (int c = 0; c < cols; c++)
                {
                    bool primary = (r + c) % 2 == 0;
                    cPattern[r * cols + c] = new d3dPattern((double)c / cols, (double)r / rows, 0, 0,
                                                            (double)(c + 1) / cols, (double)(r + 1) / rows,
                                                            primary ? pCS.pColor : pCS.sColor, primary ? pCS.pIRE : pCS.sIRE, pCS.VMode,
                                                            true, blinkSpeed,
                                                            primary ? pCS.sColor : pCS.pColor, primary ? pCS.sIRE : pCS.pIRE, pCS.VMode);
                }
            }
        }

        private void PatternLoop()
        {
            // Acknowledged once the pattern is shown and the timers run.
            SocketServer.socketACK.Set();
            do
            {
                Application.DoEvents();
                allDone.WaitOne();
            } while (!killMe);
            StopPattern();
        }
    }
}
