/*
 * Builds a grey or colour ramp pattern from a single command and shows it on a Direct3D control
 * that fills a form. StartThread creates the form and calls StartPattern, which decodes the
 * command into pCS and lets CreatePattern append entries to rampPattern. StartPattern then hands
 * that array to the renderer through d3dObj, shows the form, enables the timers and enters
 * PatternLoop. PatternLoop acknowledges the socket server and pumps messages until killMe is set;
 * StopPattern then releases the Direct3D control and timers, and StartThread disposes the form,
 * signals ptStopped and ends the thread's message loop. CreatePattern draws either two smooth
 * gradients or four bands of stepped levels, with optional level labels and dashed threshold
 * markers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.Direct3D;

namespace ZenlaVo
{
    class TestPattern4 : TestPatternD3D /* Grayscale / Color Ramps */
    {
        private const int bSize = 5;
        private const double fbSize = (double)bSize;

        private p4CS pCS;

        /// <summary>
        /// Starts with a single entry at index 0. CreatePattern grows it with Array.Resize, which
        /// replaces the array, so anything holding it must read the field again after
        /// CreatePattern.
        /// </summary>
        private d3dPattern[] rampPattern = new d3dPattern[1]
        {
            new d3dPattern(0, 0, 0, 0, 1, 1, Color.Black)
        };

        #region Windows Designer Interface

        private System.ComponentModel.IContainer components = null;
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
        /// The form and the Direct3D control are sized to the primary screen bounds, while
        /// CreatePattern lays out the ramps from sWidth and sHeight taken from the config.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "TestPattern(4)";
            this.Size = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            this.FormBorderStyle = (pConfig.wMode == (int)eWMode.fScreenResizeable) ? FormBorderStyle.Sizable : FormBorderStyle.None;
            this.mD3d = new Gosub.Direct3d();
            this.SuspendLayout();
            // 
            // mD3d
            // 
            this.mD3d.BackColor = System.Drawing.Color.Black;
            this.mD3d.DxAutoResize = false;
            this.mD3d.DxFullScreen = (pConfig.wMode == (int)eWMode.fScreenExclusive);
            this.mD3d.Location = new System.Drawing.Point(0, 0);
            this.mD3d.Name = "mD3d";
            this.mD3d.Size = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            this.mD3d.TabIndex = 0;
            this.mD3d.DxLoaded += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxLoaded);
            this.mD3d.DxRender3d += new Gosub.Direct3d.DxDirect3dDelegate(this.mD3d_DxRender3d);
            // 
            // TestPattern4
            // 
            this.Controls.Add(this.mD3d);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.f_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #region Constructor(s)

        /// <summary>
        /// Copies geometry and offsets from the config before InitializeComponent, which reads
        /// pConfig.
        /// </summary>
        public TestPattern4(SyncEvents ev, patternConfig p)
        {
            DEBUG.TRACE("Pattern(4)  Class Constructor");

            // PatternGenerator Settings
            _syncEvents = ev;
            this.pConfig = p;
            this.sWidth = p.sWidth;
            this.sHeight = p.sHeight;
            this.anaXOffset = p.xOffset;
            this.anaYOffset = p.yOffset;

            this.InitializeComponent();
        }

        #endregion

        #region Public Functions

        public static void StartThread(CmdStruct cmdData, SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(4)  StartThread()");

            Taskbar.Hide();

            // Start Pattern
            TestPattern4 pTmp = new TestPattern4(e, p);
            // Blocks until PatternLoop sees killMe, so disposal and ptStopped happen only after
            // the pattern stops.
            pTmp.StartPattern(cmdData);
            pTmp.Dispose();
            SocketServer.ptStopped.Set();

            Taskbar.Show();

            DEBUG.TRACE("Pattern(4)  Exiting Thread");
            Application.ExitThread();
        }

        public static void StopThread()
        {
            DEBUG.TRACE("Pattern(4)  StopThread()");

            // If killMe is already set when a stop request arrives, ptStopped is signalled here
            // directly.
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
            DEBUG.TRACE("Pattern(4)  StartPattern()");

            if (pConfig.mMode == false)
            {
                Cursor.Hide();
            }

            // ParseCmdData must fill pCS before CreatePattern reads it. d3dObj is assigned only
            // afterwards because Array.Resize inside CreatePattern replaces rampPattern; set any
            // earlier, d3dObj would keep the old one-entry array.
            ParseCmdData(cmdData);
            CreatePattern();

            d3dObj = new d3dPattern[1][] { rampPattern };

            Show();

            // Start Timers
            pTimer.Enabled = true;
            rTimer.Enabled = true;

            PatternLoop();
        }

        private void StopPattern()
        {
            DEBUG.TRACE("Pattern(4)  StopPattern()");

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
            // Bits 6 and up of colorMask are the timeout, and zero selects the server default.
            UInt16 tmp = (UInt16)(cmdData.colorMask >> 6);
            Timeout = (ushort)((tmp == 0) ? SocketServer.dTimeout : tmp);

            // The low byte of patternLevel is the step divisor, kept at 2 or more so the divisions
            // by nBars in CreatePattern stay finite; each ramp then has nBars + 1 steps.
            pCS.nBars = (UInt16)(cmdData.patternLevel & 0xFF);
            pCS.nBars = (ushort)((pCS.nBars <= 1) ? 2 : pCS.nBars);    // Correct xml file notation of 1 (or 0) to 2
            // When no colour bits are set, all three channels are selected, which gives a grey
            // ramp.
            if ((cmdData.colorMask & 0x7) == 0)
            {
                pCS.Red = true;
                pCS.Green = true;
                pCS.Blue = true;
            }
            else
            {
                pCS.Red = (cmdData.colorMask & (int)eColors.cRed) != 0;
                pCS.Green = (cmdData.colorMask & (int)eColors.cGreen) != 0;
                pCS.Blue = (cmdData.colorMask & (int)eColors.cBlue) != 0;
            }
            pCS.VMode = (cmdData.colorMask & (int)eP4.p4VMode) != 0;
            pCS.HorzPattern = (cmdData.colorMask & (int)eP4.p4HPattern) != 0;
            pCS.Split = (cmdData.colorMask & (int)eP4.p4Split) != 0;

            // These options are flag bits read from patternLevel rather than colorMask.
            pCS.BrkLines = (cmdData.patternLevel & (int)eP4.p4BrkLine) != 0;
            pCS.BrkText = (cmdData.patternLevel & (int)eP4.p4BrkTxt) != 0;
            pCS.SmoothGrad = (cmdData.patternLevel & (int)eP4.p4SmthGrad) != 0;
            pCS.Frame = (cmdData.patternLevel & (int)eP4.p4BlackFrame) != 0;
            pCS.WhiteTips = (cmdData.patternLevel & (int)eP4.p4WhiteTips) != 0;

            #region Debug Trace

            DEBUG.TRACE("Pattern(4)  ParseCmdData()");

            DEBUG.TRACE(String.Format("Pattern(4)  Grayscale / Color Ramps"));
            DEBUG.TRACE(String.Format("Pattern(4)  Color:           {0}", CGen.GetColorNameFromBitEncoding(cmdData.colorMask & 7, pCS.VMode)));
            DEBUG.TRACE(String.Format("Pattern(4)  Style:           {0}{1} Ramps using {2}",
                              (pCS.HorzPattern) ? "Horizontal" : "Vertical",
                              (pCS.Split) ? " Split" : "",
                              (pCS.SmoothGrad) ? "Smooth Gradient Color" : "Step Gradient Color"));
            // Logged as nBars + 1 because each ramp has that many steps.
            DEBUG.TRACE(String.Format("Pattern(4)  # Gradient Bars: {0}", (pCS.nBars + 1)));
            DEBUG.TRACE(String.Format("Pattern(4)  Show BTB/WTW:    {0}", (pCS.BrkLines) ? "Enabled" : "Disabled"));
            DEBUG.TRACE(String.Format("Pattern(4)  Show Color#:     {0}", (pCS.BrkText) ? "Enabled" : "Disabled"));
            DEBUG.TRACE(String.Format("Pattern(4)  White Tips:      {0}", (pCS.WhiteTips) ? "Enabled" : "Disabled"));
            DEBUG.TRACE(String.Format("Pattern(4)  Black Border:    {0}", (pCS.Frame) ? "Enabled" : "Disabled"));

            #endregion
        }

        private void PatternLoop()
        {
            // Tells the server that setup is done, then handles messages and waits on allDone
            // between checks of killMe.
            SocketServer.socketACK.Set();
            do
            {
                Application.DoEvents();
                allDone.WaitOne();
            } while (killMe != true);

            StopPattern();
        }

        /// <summary>
        /// Appends entries after the existing ones, as fractions of the screen from 0 to 1. It adds
        /// either two smooth-gradient rectangles, or an optional text entry, four bands of nBars +
        /// 1 solid steps and optional dashed marker lines.
        /// </summary>
        private void CreatePattern()
        {
            int fFontHeight, fFontWidth, i, ptr;
            int barID, iColor;
            // Index of the first free entry; new entries are written from here after each resize.
            int rptr = rampPattern.GetUpperBound(0) + 1;

            double x_res = (double)sWidth;
            double y_res = (double)sHeight;
            // Size of one step when the screen is split into nBars + 1 steps: with sWidth 1920 and
            // nBars 4, each step is 384 pixels wide, or 0.2 of the width.
            double rx_dist = x_res / ((double)pCS.nBars + 1);
            double ry_dist = y_res / ((double)pCS.nBars + 1);
            // fRange is the level span of a ramp above the base level RptrIRE; RptrIRE_10 and
            // RptrIRE_90 are the thresholds whose crossings are stored in Edges.
            double fRange = CGen.GetMaxShades(pCS.VMode);

            int RptrIRE = CGen.GetIRELevel(pCS.VMode, 0);
            int RptrIRE_10 = CGen.GetIRELevel((true), 0);
            int RptrIRE_90 = CGen.GetIRELevel((true), 100);

            // prevLevel holds the previous step's level so threshold crossings in band 0 can be
            // detected; Edges keeps up to four crossing positions for the marker lines.
            int prevLevel = 0;
            int nEdges = 0;
            double[] Edges = new double[4];

            DEBUG.TRACE("Pattern(4)  CreatePattern()");

            if (pCS.SmoothGrad == true)
            {
                // rSG[ori, half, ramp, corner] gives the percentage level for corners A to D of
                // each ramp. With half set, the second ramp's levels are reversed, so the two
                // ramps run in opposite directions.
                int[,,,] rSG = new int[,,,]
                { 
                    { { {  0, 100, 100,   0 }, {   0, 100, 100,   0 } }, {	{   0, 100, 100,   0 }, { 100,   0,   0, 100 } } },
                    { { { 100, 100,   0,   0 }, { 100, 100,   0,   0 } }, {	{ 100, 100,   0,   0 }, {   0,   0, 100, 100 } } }
                };
                // aSG[ori, ramp] gives each ramp's start and end corners. With ori 0 the ramps are
                // the top and bottom halves, (0,0)-(1,0.5) and (0,0.5)-(1,1); with ori 1 they are
                // the left and right halves.
                double[, ,, ] aSG= new double[,,,] 
                { 
                    { { { 0, 0 }, { 1, 0.5 } }, { { 0, 0.5 }, { 1, 1 } } },
                    { { { 0, 0 }, { 0.5, 1 } }, { { 0.5, 0 }, { 1, 1 } } }
                };

                // Adds two entries after the existing ones; in this path entry 0 stays as
                // constructed.
                Array.Resize(ref rampPattern, rptr + 2);

                int ori = pCS.HorzPattern ? 1 : 0;
                int half = pCS.Split ? 1 : 0;

                // Horizontal / Vertical Smooth Gradient Ramp #1
                rampPattern[rptr + 0].sType = 264;
                rampPattern[rptr + 0].sX = aSG[ori, 0, 0, 0]; rampPattern[rptr + 0].sY = aSG[ori, 0, 0, 1];
                rampPattern[rptr + 0].eX = aSG[ori, 0, 1, 0]; rampPattern[rptr + 0].eY = aSG[ori, 0, 1, 1];
                rampPattern[rptr + 0].AColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, rSG[ori, half, 0, 0]);
                rampPattern[rptr + 0].BColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, rSG[ori, half, 0, 1]);
                rampPattern[rptr + 0].CColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, rSG[ori, half, 0, 2]);
                rampPattern[rptr + 0].DColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, rSG[ori, half, 0, 3]);

                // Horizontal / Vertical Smooth Gradient Ramp #2
                rampPattern[rptr + 1].sType = 264;
                rampPattern[rptr + 1].sX = aSG[ori, 1, 0, 0]; rampPattern[rptr + 1].sY = aSG[ori, 1, 0, 1];
                rampPattern[rptr + 1].eX = aSG[ori, 1, 1, 0]; rampPattern[rptr + 1].eY = aSG[ori, 1, 1, 1];
                rampPattern[rptr + 1].AColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, rSG[ori, half, 1, 0]);
                rampPattern[rptr + 1].BColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, rSG[ori, half, 1, 1]);
                rampPattern[rptr + 1].CColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, rSG[ori, half, 1, 2]);
                rampPattern[rptr + 1].DColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, rSG[ori, half, 1, 3]);
            }
            else
            {
                // The label font size is derived from the step's long and short sides; the width
                // is capped at 25 and floored at 6, and the height is twice the width.
                if (pCS.BrkText == true)
                {
                    int lSize, sSize;

                    if (pCS.HorzPattern)
                    {
                        lSize = (sHeight / (pCS.nBars + 1)) + 1;        // Round Up
                        sSize = pCS.Split ? sWidth / 2 : sWidth;
                    }
                    else
                    {
                        lSize = pCS.Split ? sHeight / 2 : sHeight;
                        sSize = (sWidth / (pCS.nBars + 1)) + 1;         // Round Up 
                    } lSize = lSize * (pCS.Frame ? 90 : 100) / 100;     // Correction for Frame
                      // With a frame, the ramps cover 90% of each axis, so the space for labels
                      // shrinks to match.
                      sSize = sSize * (pCS.Frame ? 90 : 100) / 100;     // Correction for Frame

                    int iH = System.Math.Min(pCS.HorzPattern ? (lSize * 80) / 100 : System.Math.Max((sSize * 20) / 100, 20), 25);
                    int iW = System.Math.Min(pCS.HorzPattern ? System.Math.Max((lSize * 80) / 100, 20) : (sSize * 20) / 100, 25);

                    // Example for 1920 by 1080, horizontal, nBars 100, no split or frame: lSize =
                    // 1080 / 101 + 1 = 11 and sSize = 1920, so iH = min(6, 25) = 6 and iW = 25.
                    // Then iW = max(min(6, 25), 6) = 6 and iH = 12.
                    iH = System.Math.Min((lSize * 60) / 100, 25);
                    iW = System.Math.Min((sSize * 25) / 100, 25);

                    iW = System.Math.Max(System.Math.Min(iH, iW), 6);
                    iH = iW * 4 / 2;

                    fFontHeight = iH;
                    fFontWidth = iW;

                    // Grows the array by one and appends the text entry that carries the font
                    // size; rptr now points past it, so the steps follow it.
                    Array.Resize(ref rampPattern, ++rptr);
                    rampPattern[rptr - 1].sType = (int)BridgeType.Text;
                    rampPattern[rptr - 1].fY = fFontHeight;
                    rampPattern[rptr - 1].fX = fFontWidth;
                }

                // Four bands across the ramp: rX holds the start of each and sX the end. Unframed,
                // they run 0 to 0.075, 0.075 to 0.5, 0.5 to 0.925 and 0.925 to 1. Framed, each
                // band is pulled in by 0.05 from the outer edge and by 0.025 from the centre,
                // leaving a 0.05 gap in the middle.
                double tFrame = pCS.Frame ? 0.05 : 0.0;
                double[] rX = { tFrame, tFrame + 0.075, 0.5 + (pCS.Frame ? 0.025 : 0.0), 1.0 - 0.075 - tFrame };
                double[] sX = { tFrame + 0.075, 0.5 - (pCS.Frame ? 0.025 : 0.0), 1.0 - 0.075 - tFrame, 1.0 - tFrame };
                bool[] isGray;
                // With white tips, the two narrow outer bands are drawn grey whatever channels are
                // selected.
                if (pCS.WhiteTips)
                {
                    isGray = new bool[] { true, false, false, true };
                }
                else
                {
                    isGray = new bool[] { false, false, false, false };
                }

                // In the stepped path, entry 0 becomes the background fill at level 0.
                rampPattern[0].sType = (int)BridgeType.Bit10Pattern;
                rampPattern[0].rColor = 7;
                rampPattern[0].rIRE = 0;
                rampPattern[0].rVMode = pCS.VMode;

                // Reserves nBars + 1 steps for each of the four bands; step i of band b sits at
                // rptr + b * (nBars + 1) + i.
                Array.Resize(ref rampPattern, rptr + ((pCS.nBars + 1) * 4));

                // Horizontal / Vertical Ramp #1 & #2
                if (pCS.HorzPattern)
                {
                    // Horizontal ramps stack their steps top to bottom within each band, with the
                    // level falling downward; in split mode, bands 2 and 3 rise instead.
                    int[] aXJ = new int[] { -1, 0, 0, 1 };
                    int[] aYJ = new int[] { 0, 0, 0, 0 };

                    for (barID = 0; barID < 4; barID++)
                    {
                        for (i = 0; i <= pCS.nBars; i++)
                        {
                            // Each step moves the level by fRange / nBars, truncated. With fRange
                            // 255 and nBars 4, posLevel offsets are 0, 63, 127, 191, 255 and
                            // negLevel offsets are 255, 191, 127, 63, 0 above RptrIRE.
                            int posLevel = RptrIRE + (int)((double)i * fRange / (double)pCS.nBars);
                            int negLevel = RptrIRE + (int)((double)(fRange - ((double)i * fRange / (double)pCS.nBars)));
                            iColor = (pCS.Split && barID >= 2) ? posLevel : negLevel;
                            int iFont = FontText(pCS.VMode, iColor);
                            ptr = rptr + (barID * (pCS.nBars + 1)) + i;

                            rampPattern[ptr].sType = (int)BridgeType.RGB888Pattern;
                            rampPattern[ptr].sX = rX[barID];
                            rampPattern[ptr].eX = sX[barID];
                            // Step i spans i/(nBars + 1) to (i + 1)/(nBars + 1) of the height,
                            // mapped into 0.05 to 0.95 when framed; nBars 4 unframed gives steps
                            // 0.2 high.
                            rampPattern[ptr].sY = (tFrame) + ((pCS.Frame ? 0.9 : 1.0) * ((i + 0) * ry_dist / y_res));
                            rampPattern[ptr].eY = (tFrame) + ((pCS.Frame ? 0.9 : 1.0) * ((i + 1) * ry_dist / y_res));
                            rampPattern[ptr].sXAdj = 0; rampPattern[ptr].sYAdj = 0;
                            rampPattern[ptr].rIRE = iColor;

                            // Only band 0 records edges. It stores the start of the first step at
                            // or below RptrIRE_10 after a higher step, and of the first step below
                            // RptrIRE_90 after one at or above it; prevLevel starts at 0.
                            if (barID == 0)
                            {
                                if ((((prevLevel > RptrIRE_10) && (iColor <= RptrIRE_10)) || ((prevLevel >= RptrIRE_90) && (iColor < RptrIRE_90))))
                                {
                                    Edges[nEdges++] = rampPattern[ptr].sY;
                                }
                            } prevLevel = iColor;

                            if (isGray[barID])
                            {
                                rampPattern[ptr].R = iColor; rampPattern[ptr].B = iColor; rampPattern[ptr].G = iColor;
                            }
                            else
                            {
                                rampPattern[ptr].R = pCS.Red ? iColor : 0;
                                rampPattern[ptr].G = pCS.Green  ? iColor : 0;
                                rampPattern[ptr].B = pCS.Blue ? iColor : 0;
                            }

                            // Labels show the numeric level and go on band 0, plus band 3 when
                            // split. Unselected channels take RptrIRE in the label colour, while
                            // grey bands use FontText's value on all three channels.
                            if (pCS.BrkText == true)
                            {
                                if (barID == 0 || (barID == 3 && pCS.Split))
                                {
                                    rampPattern[ptr].useFont = true;
                                    rampPattern[ptr].fStr = Convert.ToString(iColor);
                                    rampPattern[ptr].fX = 0.05; rampPattern[ptr].fY = 0.00;
                                    rampPattern[ptr].fXJustify = aXJ[barID]; rampPattern[ptr].fYJustify = aYJ[barID];
                                    rampPattern[ptr].fColor = Color.FromArgb(pCS.Red ? iFont : RptrIRE, pCS.Green ? iFont : RptrIRE, pCS.Blue ? iFont : RptrIRE);
                                    if (isGray[barID])
                                    {
                                        rampPattern[ptr].fColor = Color.FromArgb(iFont, iFont, iFont);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Vertical ramps place their steps left to right with the level rising; in
                    // split mode, bands 2 and 3 fall instead, and the band bounds apply to Y.
                    int[] aXJ = new int[] { 0, 0, 0, 0 };
                    int[] aYJ = new int[] { -1, 0, 0, 1 };

                    for (barID = 0; barID < 4; barID++)
                    {
                        for (i = 0; i <= pCS.nBars; i++)
                        {
                            int posLevel = RptrIRE + (int)((double)i * fRange / (double)pCS.nBars);
                            int negLevel = RptrIRE + (int)((double)(fRange - ((double)i * fRange / (double)pCS.nBars)));
                            iColor = (pCS.Split && barID >= 2) ? negLevel : posLevel;
                            int iFont = FontText(pCS.VMode, iColor);
                            ptr = rptr + (barID * (pCS.nBars + 1)) + i;

                            rampPattern[ptr].sType = (int)BridgeType.RGB888Pattern;
                            rampPattern[ptr].sX = (tFrame) + ((pCS.Frame ? 0.9 : 1.0) * ((i + 0) * rx_dist / x_res));
                            rampPattern[ptr].eX = (tFrame) + ((pCS.Frame ? 0.9 : 1.0) * ((i + 1) * rx_dist / x_res));
                            rampPattern[ptr].sY = rX[barID];
                            rampPattern[ptr].eY = sX[barID];
                            rampPattern[ptr].sXAdj = 0; rampPattern[ptr].sYAdj = 0;

                            // As the level rises, vertical edges record the start of the first
                            // step above RptrIRE_10 and of the first step at or above RptrIRE_90.
                            if (barID == 0)
                            {
                                if ((((prevLevel <= RptrIRE_10) && (iColor > RptrIRE_10)) || ((prevLevel < RptrIRE_90) && (iColor >= RptrIRE_90))))
                                {
                                    Edges[nEdges++] = rampPattern[ptr].sX;
                                }
                            } prevLevel = iColor;

                            if (isGray[barID])
                            {
                                rampPattern[ptr].R = iColor; rampPattern[ptr].B = iColor; rampPattern[ptr].G = iColor;
                            }
                            else
                            {
                                rampPattern[ptr].R = pCS.Red ? iColor : 0;
                                rampPattern[ptr].G = pCS.Green ? iColor : 0;
                                rampPattern[ptr].B = pCS.Blue ? iColor : 0;
                            }

                            if (pCS.BrkText == true)
                            {
                                if (barID == 0 || (barID == 3 && pCS.Split))
                                {
                                    rampPattern[ptr].useFont = true;
                                    rampPattern[ptr].fStr = Convert.ToString(iColor);
                                    // With more than 50 steps, odd steps move their label to 0.25,
                                    // so neighbouring labels alternate between two heights.
                                    rampPattern[ptr].fX = 0.00; rampPattern[ptr].fY = (((pCS.nBars > 50) && ((i % 2) == 1)) ? 0.25 : 0.05);
                                    rampPattern[ptr].fXJustify = aXJ[barID]; rampPattern[ptr].fYJustify = aYJ[barID];
                                    rampPattern[ptr].fColor = Color.FromArgb(pCS.Red ? iFont : RptrIRE, pCS.Green ? iFont : RptrIRE, pCS.Blue ? iFont : RptrIRE);
                                    if (isGray[barID])
                                    {
                                        rampPattern[ptr].fColor = Color.FromArgb(iFont, iFont, iFont);
                                    }
                                }
                            }
                        }
                    }
                }
                // Dashed markers at the recorded edges. c lists gap and dash pairs in hundredths
                // of the screen, or in two-hundredths when split so each half holds the full
                // pattern; the twelve values give six dashes per edge, 95 units long in total.
                if (pCS.BrkLines == true)
                {
                    int[] c = new int[] { 5, 3, 5, 3, 5, 3, 52, 3, 5, 3, 5, 3 };
                    double sCal;
                    double tO, cO;

                    sCal = pCS.Split ? 200.0 : 100.0;

                    // Adjust Zone Edge for ZeroC if Split
                    if (pCS.Split)
                    {
                        // When split, the second half runs the opposite way, so its edges mirror
                        // the first half's about the centre; an edge at 0.3 becomes 0.7.
                        Edges[2] = 1.0 - Edges[1];
                        Edges[3] = 1.0 - Edges[0];
                    }

                    rptr = rampPattern.GetUpperBound(0) + 1;
                    // Six dashes for each of two edges, or for each of four when split: 12 or 24
                    // entries.
                    ptr = ((c.GetUpperBound(0) + 1) * (pCS.Split ? 2 : 1));
                    Array.Resize(ref rampPattern, rptr + ptr);

                    tO = cO = 0.0;

                    // Edges 0 and 1 are drawn in the first half; edges 2 and 3 start at offset
                    // 0.5.
                    for (int w = 0; w < (pCS.Split ? 4 : 2); w++)
                    {
                        double o = (w >= 2) ? 0.50 : 0.00; 
                        cO = o; tO = o;

                        for (i = 0; i <= c.GetUpperBound(0); i += 2)
                        {
                            rampPattern[rptr].useLine = true;
                            rampPattern[rptr].lAntiAlias = false;

                            // tO and cO advance by the gap, the dash starts there and ends one
                            // dash length further on, and then both advance past the dash.
                            // Unsplit, the first two dashes span 0.05 to 0.08 and 0.13 to 0.16.
                            // Horizontal ramps draw along X at y = Edges[w], vertical ramps along
                            // Y.
                            rampPattern[rptr].lsX = pCS.HorzPattern ? (tO = tO + ((double)c[i + 0] / sCal)) : Edges[w];
                            rampPattern[rptr].lsY = pCS.HorzPattern ? Edges[w] : (cO = cO + ((double)c[i + 0] / sCal));

                            rampPattern[rptr].leX = pCS.HorzPattern ? (tO + ((double)c[i + 1] / sCal)) : Edges[w];
                            rampPattern[rptr].leY = pCS.HorzPattern ? Edges[w] : cO + ((double)c[i + 1] / sCal);

                            rampPattern[rptr].lWidth = 1;
                            // The marker colour uses the selected channels at the value 50 passed
                            // to GetColorFromStruct.
                            rampPattern[rptr].lColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, 50);

                            tO = tO + ((double)c[i + 1] / sCal);
                            cO = cO + ((double)c[i + 1] / sCal);
                            rptr++;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
