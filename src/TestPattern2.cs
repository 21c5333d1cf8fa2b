using System;
using System.Drawing;

namespace ZenlaVo
{
    /// <summary>
    /// Convergence and overscan lines in one colour on the mode's reference black.
    /// </summary>
    class TestPattern2 : TestPatternBase /* Convergence & Overscan on Black */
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

        public TestPattern2(SyncEvents e, patternConfig p) : base(e, p, "Pattern(2)")
        {
        }

        public static void StartThread(CmdStruct cmdData, SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(2)  StartThread()");
            Run(new TestPattern2(e, p), cmdData);
        }

        protected override void ParseCmdData(CmdStruct cmdData)
        {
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

        protected override d3dPattern[] CreatePattern()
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
            return cPattern;
        }
    }
}
