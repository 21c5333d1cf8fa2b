using System;

namespace ZenlaVo
{
    /// <summary>
    /// Pattern 9's checkerboards, each cell swapping its primary and secondary colour on a blink.
    /// </summary>
    class TestPattern10 : TestPatternBase /* Blinking Checkerboards */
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

        public TestPattern10(SyncEvents e, patternConfig p) : base(e, p, "Pattern(10)")
        {
        }

        public static void StartThread(CmdStruct cmdData, SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(10)  StartThread()");
            Run(new TestPattern10(e, p), cmdData);
        }

        protected override void ParseCmdData(CmdStruct cmdData)
        {
            pCS.pColor = cmdData.colorMask & 0x07;
            pCS.sColor = (cmdData.colorMask >> 3) & 0x07;
            pCS.pIRE = 37 + (cmdData.patternLevel & 0x3F);
            pCS.sIRE = 37 + ((cmdData.patternLevel >> 6) & 0x3F);
            pCS.VMode = (cmdData.patternLevel & (int)eP10.p10VMode) != 0;
            pCS.sPat = cmdData.patternLevel >> 13;
            if (pCS.sPat >= TestPattern9.subNames.Length)
                pCS.sPat = 0;

            DEBUG.TRACE("Pattern(10)  ParseCmdData()");
            DEBUG.TRACE(String.Format("Pattern(10)  Blinking {0}", TestPattern9.subNames[pCS.sPat]));
            DEBUG.TRACE(String.Format("Pattern(10)  P. Color:         {0} {1}%", CGen.GetColorNameFromBitEncoding(pCS.pColor, pCS.VMode), pCS.pIRE));
            DEBUG.TRACE(String.Format("Pattern(10)  S. Color:         {0} {1}%", CGen.GetColorNameFromBitEncoding(pCS.sColor, pCS.VMode), pCS.sIRE));
        }

        /// <summary>
        /// The top-left cell and every cell an even number of steps from it start in the primary
        /// colour; the others start in the secondary one.
        /// </summary>
        protected override d3dPattern[] CreatePattern()
        {
            int cols = TestPattern9.subPatDimensions[pCS.sPat, 0];
            int rows = TestPattern9.subPatDimensions[pCS.sPat, 1];

            DEBUG.TRACE("Pattern(10)  CreatePattern()");

            d3dPattern[] cPattern = new d3dPattern[cols * rows];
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
            return cPattern;
        }
    }
}
