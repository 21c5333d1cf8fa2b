using System;
using System.Collections.Generic;
using System.Drawing;

namespace ZenlaVo
{
    /// <summary>
    /// Multi-line square and sine waves: lines of one colour alternating with black, over the
    /// whole screen at one width or in bands of several widths.
    /// </summary>
    class TestPattern3 : TestPatternBase /* Multi-Line Square / Sine Waves */
    {
        //--------------------------------------------------
        // C3 Pattern Specific Arguments
        // cmdData.patternLevel = bits 12-15 -> Sub Pattern (eP3)
        //                                      bit 2 -> Horizontal lines (else vertical)
        //                                      bit 3 -> Sine wave (else square)
        //                                      bits 0-1 -> 0 One frequency, 1 Low frequency bars,
        //                                                  2 High frequency bars, 3 All bars
        //                        bits 6-10  -> Line width in pixels, 1-20 (0 = 1)
        //                        bits 0-5   -> Brightness: 37 + value (37-100)
        // cmdData.colorMask    = bits 0-2 -> Color
        //                        bit  3   -> Video levels
        //                        bits 6+  -> Timeout (0 = default)
        //--------------------------------------------------

        private p3CS pCS;
        private int color;

        /// <summary>
        /// Line widths of the bands, in pixels: the wide ones for low frequencies, the narrow ones
        /// for high.
        /// </summary>
        private int[] loWidths = { 20, 15, 10, 8, 6 };
        private int[] hiWidths = { 5, 4, 3, 2, 1 };

        private string[] subNames = { "Single Frequency", "Low Frequency Bars", "High Frequency Bars", "All Frequency Bars" };

        private List<d3dPattern> cPattern = new List<d3dPattern>();

        public TestPattern3(SyncEvents e, patternConfig p) : base(e, p, "Pattern(3)")
        {
        }

        public static void StartThread(CmdStruct cmdData, SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(3)  StartThread()");
            Run(new TestPattern3(e, p), cmdData);
        }

        protected override void ParseCmdData(CmdStruct cmdData)
        {
            color = cmdData.colorMask & 7;
            pCS.Red = (cmdData.colorMask & (int)eColors.cRed) != 0;
            pCS.Green = (cmdData.colorMask & (int)eColors.cGreen) != 0;
            pCS.Blue = (cmdData.colorMask & (int)eColors.cBlue) != 0;
            pCS.VMode = (cmdData.colorMask & (int)eP3.p3VMode) != 0;

            pCS.IRE = 37 + (cmdData.patternLevel & 0x3F);
            pCS.lWidth = (cmdData.patternLevel >> 6) & 0x1F;
            if (pCS.lWidth == 0) pCS.lWidth = 1;
            pCS.SubPat = cmdData.patternLevel >> 12;

            DEBUG.TRACE("Pattern(3)  ParseCmdData()");
            DEBUG.TRACE(String.Format("Pattern(3)  {0} Wave, {1} Lines: {2}",
                ((pCS.SubPat & (int)eP3.p3SinePattern) != 0) ? "Sine" : "Square",
                ((pCS.SubPat & (int)eP3.p3HorzPattern) != 0) ? "Horizontal" : "Vertical",
                subNames[pCS.SubPat & 3]));
            DEBUG.TRACE(String.Format("Pattern(3)  Color:        {0}", CGen.GetColorNameFromBitEncoding(color, pCS.VMode)));
            DEBUG.TRACE(String.Format("Pattern(3)  Brightness:   {0}%", pCS.IRE));
            DEBUG.TRACE(String.Format("Pattern(3)  Line Width    {0}", pCS.lWidth));
        }

        protected override d3dPattern[] CreatePattern()
        {
            int[] widths;
            bool horz = (pCS.SubPat & (int)eP3.p3HorzPattern) != 0;
            bool sine = (pCS.SubPat & (int)eP3.p3SinePattern) != 0;
            int length = horz ? sHeight : sWidth;

            DEBUG.TRACE("Pattern(3)  CreatePattern()");

            switch (pCS.SubPat & 3)
            {
                case (int)eP3.p3PatLowBars:
                    widths = loWidths;
                    break;
                case (int)eP3.p3PatHighBars:
                    widths = hiWidths;
                    break;
                case (int)eP3.p3PatAllBars:
                    widths = new int[loWidths.Length + hiWidths.Length];
                    loWidths.CopyTo(widths, 0);
                    hiWidths.CopyTo(widths, loWidths.Length);
                    break;
                default:
                    widths = new int[] { pCS.lWidth };
                    break;
            }

            cPattern.Add(new d3dPattern(0, 0, 0, 0, 1, 1, (int)eColors.cBlack, 0, pCS.VMode));

            // Equal bands along the screen, each filled with lines of its own width.
            for (int band = 0; band < widths.Length; band++)
            {
                int start = length * band / widths.Length;
                int end = length * (band + 1) / widths.Length;
                if (sine)
                    AddSineBand(start, end, widths[band], horz);
                else
                    AddSquareBand(start, end, widths[band], horz);
            }
            return cPattern.ToArray();
        }

        /// <summary>
        /// Lines of width w in the colour, a line's width of black between them.
        /// </summary>
        private void AddSquareBand(int start, int end, int w, bool horz)
        {
            for (int p = start; p < end; p += 2 * w)
            {
                double s = (double)p / (horz ? sHeight : sWidth);
                double e = (double)Math.Min(p + w, end) / (horz ? sHeight : sWidth);
                if (horz)
                    cPattern.Add(new d3dPattern(0, s, 0, 0, 1, e, color, pCS.IRE, pCS.VMode));
                else
                    cPattern.Add(new d3dPattern(s, 0, 0, 0, e, 1, color, pCS.IRE, pCS.VMode));
            }
        }

        /// <summary>
        /// The square wave's period, 2w, shaded from black to the colour and back as a sine:
        /// strips whose edges take the sine's level and whose vertex colours blend between them.
        /// </summary>
        private void AddSineBand(int start, int end, int w, bool horz)
        {
            int period = 2 * w;
            int steps = Math.Min(period, 16);
            for (int p = start; p < end; p += period)
            {
                for (int i = 0; i < steps && p + i * period / steps < end; i++)
                {
                    int a = p + i * period / steps;
                    int b = Math.Min(p + (i + 1) * period / steps, end);
                    Color ca = SineColor(a - p, period);
                    Color cb = SineColor(b - p, period);
                    double s = (double)a / (horz ? sHeight : sWidth);
                    double e = (double)b / (horz ? sHeight : sWidth);
                    // A is top-left, B top-right, C bottom-right and D bottom-left.
                    if (horz)
                        cPattern.Add(new d3dPattern(0, s, 0, 0, 1, e, ca, ca, cb, cb));
                    else
                        cPattern.Add(new d3dPattern(s, 0, 0, 0, e, 1, ca, cb, cb, ca));
                }
            }
        }

        private Color SineColor(int offset, int period)
        {
            double level = (1 - Math.Cos(2 * Math.PI * offset / period)) / 2;
            return CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, (int)Math.Round(pCS.IRE * level));
        }
    }
}
