using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenlaVo
{
    /// <summary>
    /// Convergence and overscan lines in one colour on the mode's reference black.
    /// </summary>
    class TestPattern2 : TestPatternD3D /* Convergence & Overscan on Black */
    {
        //--------------------------------------------------
        // C2 Pattern Specific Arguments
        // cmdData.patternLevel = bits 14-15 -> Line width (0 = 1)
        //                        bits 7-13  -> # Horizontal lines (0 = 9)
        //                        bits 0-6   -> # Vertical lines (0 = 16)
        // cmdData.colorMask    = bits 0-2 -> Color
        //                        bit  3   -> Video levels
        //                        bit  4   -> Overscan rectangles
        //                        bit  5   -> Circles
        //                        bits 6+  -> Timeout (0 = default)
        //--------------------------------------------------

        private p2CS pCS;
        private int color;

        /// <summary>
        /// Insets of the overscan rectangles, in percent of the screen.
        /// </summary>
        private double[] overscan = { TestPattern8.ovrScan1, TestPattern8.ovrScan2, TestPattern8.ovrScan3, TestPattern8.ovrScan4 };

        /// <summary>
        /// Entry 0 is the background; CreatePattern appends everything else after it.
        /// </summary>
        private d3dPattern[] cPattern = new d3dPattern[1];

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
            this.Text = "TestPattern(2)";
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

        public TestPattern2(SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(2)  Class Constructor");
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
            DEBUG.TRACE("Pattern(2)  StartThread()");
            Taskbar.Hide();
            TestPattern2 tp2 = new TestPattern2(e, p);
            tp2.StartPattern(cmdData);
            tp2.Dispose();
            SocketServer.ptStopped.Set();
            Taskbar.Show();
            DEBUG.TRACE("Pattern(2)  Exiting Thread");
            Application.ExitThread();
        }

        public static void StopThread()
        {
            DEBUG.TRACE("Pattern(2)  StopThread()");
            if (killMe) SocketServer.ptStopped.Set();
            killMe = true;
        }

        private void StartPattern(CmdStruct cmdData)
        {
            DEBUG.TRACE("Pattern(2)  StartPattern()");
            if (!pConfig.mMode) Cursor.Hide();
            ParseCmdData(cmdData);
            CreatePattern();
            // CreatePattern grows cPattern with Array.Resize, so it is handed over afterwards.
            d3dObj = new object[] { cPattern };
            Show();
            pTimer.Enabled = true;
            rTimer.Enabled = true;
            PatternLoop();
        }

        private void StopPattern()
        {
            DEBUG.TRACE("Pattern(2)  StopPattern()");
            mD3d.Dispose();
            pTimer.Dispose();
            rTimer.Dispose();
            if (!pConfig.mMode) Cursor.Show();
        }

        private void ParseCmdData(CmdStruct cmdData)
        {
            ushort tVal = (ushort)(cmdData.colorMask >> 6);
            Timeout = (tVal == 0) ? (ushort)SocketServer.dTimeout : tVal;

            color = cmdData.colorMask & 0x07;
            pCS.Red = (color & (int)eColors.cRed) != 0;
            pCS.Green = (color & (int)eColors.cGreen) != 0;
            pCS.Blue = (color & (int)eColors.cBlue) != 0;
            pCS.VMode = (cmdData.colorMask & (int)eP2.p2VMode) != 0;
            pCS.OverScan = (cmdData.colorMask & (int)eP2.p2OverScan) != 0;
            pCS.DrawCircles = (cmdData.colorMask & (int)eP2.p2Circles) != 0;

            pCS.lWidth = (ushort)(cmdData.patternLevel >> 14);
            pCS.nHorz = (ushort)((cmdData.patternLevel >> 7) & 0x7F);
            pCS.nVert = (ushort)(cmdData.patternLevel & 0x7F);
            if (pCS.lWidth == 0) pCS.lWidth = 1;
            if (pCS.nHorz == 0) pCS.nHorz = 9;
            if (pCS.nVert == 0) pCS.nVert = 16;

            DEBUG.TRACE("Pattern(2)  ParseCmdData()");
            DEBUG.TRACE(String.Format("Pattern(2)  {0} on Black{1}", pCS.OverScan ? "Overscan" : "Convergence", pCS.DrawCircles ? " with circles" : ""));
            DEBUG.TRACE(String.Format("Pattern(2)  Color:        {0}", CGen.GetColorNameFromBitEncoding(color, pCS.VMode)));
            DEBUG.TRACE(String.Format("Pattern(2)  H. Lines:     {0}", pCS.nHorz));
            DEBUG.TRACE(String.Format("Pattern(2)  V. Lines:     {0}", pCS.nVert));
            DEBUG.TRACE(String.Format("Pattern(2)  Line Width    {0}", pCS.lWidth));
        }

        /// <summary>
        /// Appends n entries to cPattern and returns the index of the first.
        /// </summary>
        private int Grow(int n)
        {
            int first = cPattern.Length;
            Array.Resize(ref cPattern, first + n);
            return first;
        }

        private void CreatePattern()
        {
            int i, k;
            double cellW = 1.0 / pCS.nVert;
            double cellH = 1.0 / pCS.nHorz;
            double lineW = (double)pCS.lWidth / sWidth;
            double lineH = (double)pCS.lWidth / sHeight;
            Color lColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, 100);

            DEBUG.TRACE("Pattern(2)  CreatePattern()");

            cPattern[0] = new d3dPattern(0, 0, 0, 0, 1, 1, (int)eColors.cBlack, 0, pCS.VMode);

            // Each line sits at the centre of its cell: 16 vertical lines put the first at 1/32.
            k = Grow(pCS.nVert + pCS.nHorz);
            for (i = 0; i < pCS.nVert; i++, k++)
            {
                double x = cellW / 2 + i * cellW;
                cPattern[k] = new d3dPattern(x, 0, 0, 0, x + lineW, 1, color, 100, pCS.VMode);
            }
            for (i = 0; i < pCS.nHorz; i++, k++)
            {
                double y = cellH / 2 + i * cellH;
                cPattern[k] = new d3dPattern(0, y, 0, 0, 1, y + lineH, color, 100, pCS.VMode);
            }

            if (pCS.OverScan)
            {
                // The font record comes before the labels that use it.
                k = Grow(1 + overscan.Length * 5);
                cPattern[k].sType = (int)BridgeType.Text;
                cPattern[k].fY = sHeight / 50;
                cPattern[k].fX = sHeight / 100;
                k++;
                foreach (double pct in overscan)
                {
                    double a = pct / 100.0, b = 1.0 - a;
                    double[,] sides = { { a, a, b, a }, { b, a, b, b }, { b, b, a, b }, { a, b, a, a } };
                    for (i = 0; i < 4; i++, k++)
                    {
                        cPattern[k].useLine = true;
                        cPattern[k].lsX = sides[i, 0];
                        cPattern[k].lsY = sides[i, 1];
                        cPattern[k].leX = sides[i, 2];
                        cPattern[k].leY = sides[i, 3];
                        cPattern[k].lWidth = pCS.lWidth;
                        cPattern[k].lColor = lColor;
                    }
                    // The label is an empty rectangle at the inner top-left corner, with its text
                    // left and top justified there.
                    cPattern[k].sX = cPattern[k].eX = a + 0.004;
                    cPattern[k].sY = cPattern[k].eY = a + 0.004;
                    cPattern[k].useFont = true;
                    cPattern[k].fStr = String.Format("{0}%", pct);
                    cPattern[k].fColor = lColor;
                    cPattern[k].fXJustify = (int)eFontJustify.fLeft;
                    cPattern[k].fYJustify = (int)eFontJustify.fTop;
                    k++;
                }
            }

            if (pCS.DrawCircles)
            {
                k = Grow(TestPattern8.cDefs.Length);
                foreach (cType c in TestPattern8.cDefs)
                {
                    cPattern[k].useCircle = true;
                    cPattern[k].cAntiAlias = true;
                    cPattern[k].cCenterX = c.x;
                    cPattern[k].cCenterY = c.y;
                    cPattern[k].cRadius = c.r;
                    cPattern[k].cColor = lColor;
                    cPattern[k].cWidth = pCS.lWidth;
                    k++;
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
