/*
 * Builds and shows a full-screen Direct3D test pattern: a grid of evenly spaced lines, with an
 * optional overscan chart on top made of inset rectangles, diamond marks, percentage labels and
 * circles. StartThread creates the form, which copies the screen size and offsets from the config.
 * StartPattern then decodes the command bits into pCS and the colour fields, fills and grows the
 * cPattern array, hands it to the renderer through d3dObj, and blocks in PatternLoop. StopThread
 * sets killMe, which ends that loop; StopPattern then releases the Direct3D control and timers,
 * and StartThread disposes the form and signals ptStopped. All geometry is held in normalized 0..1
 * screen coordinates.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using Microsoft.Win32;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZenlaVo
{
  /// <summary>
  /// Pattern 8 form; the timers, sync fields, killMe, allDone, d3dObj and render handlers it uses
  /// come from TestPatternD3D.
  /// </summary>
  class TestPattern8 : TestPatternD3D
    {
        /// <summary>
        /// Percent insets used in the CreatePattern tables, which divide them by 100; ovrScan0 also
        /// serves there as a plain zero filler.
        /// </summary>
        const double ovrScan0 = 0.0;
        internal const double ovrScan1 = 1.0;
        internal const double ovrScan2 = 3.0;
        internal const double ovrScan3 = 5.0;
        internal const double ovrScan4 = 10.0;

        /// <summary>
        /// Settings decoded from the command by ParseCmdData: line width, grid line counts, colour
        /// bits, video mode and the overscan and circle switches.
        /// </summary>
        p8CS pCS;

        /// <summary>
        /// Five circles as centre x, centre y and radius in normalized units: one of radius 0.125
        /// in the middle and four of radius 0.05 at the quarter points. They are drawn only when
        /// both OverScan and DrawCircles are set.
        /// </summary>
        internal static cType[] cDefs = new cType[]{ 
            new cType( .5, .5, .125),
            new cType( .25, .25, .05),
            new cType( .25, .75, .05),
            new cType( .75, .75, .05),
            new cType( .75, .25, .05)};

        /// <summary>
        /// Forty-one fixed entries: one spanning 0..1 in white, then four groups of ten whose
        /// numbers step by 0.01 and 0.005 toward the middle of the top, bottom, left and right
        /// edges. CreatePattern recolours every entry and then appends more with Array.Resize,
        /// which replaces this array object each time.
        /// </summary>
        private d3dPattern[] cPattern = new d3dPattern[]{
            new d3dPattern(0.0,   0.0,   0, 0, 1.0,   1.0,   Color.White),
            new d3dPattern(0.36,  0.0,   0, 0, 0.640, 0.005, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.370, 0.0,   0, 0, 0.630, 0.010, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.380, 0.0,   0, 0, 0.620, 0.015, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.390, 0.0,   0, 0, 0.610, 0.020, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.400, 0.0,   0, 0, 0.600, 0.025, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.410, 0.0,   0, 0, 0.590, 0.030, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.420, 0.0,   0, 0, 0.580, 0.035, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.430, 0.0,   0, 0, 0.570, 0.040, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.440, 0.0,   0, 0, 0.560, 0.045, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.450, 0.0,   0, 0, 0.550, 0.050, ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.36,  0.995, 0, 0, 0.640, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.370, 0.990, 0, 0, 0.630, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.380, 0.985, 0, 0, 0.620, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.390, 0.980, 0, 0, 0.610, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.400, 0.975, 0, 0, 0.600, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.410, 0.970, 0, 0, 0.590, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.420, 0.965, 0, 0, 0.580, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.430, 0.960, 0, 0, 0.570, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.440, 0.955, 0, 0, 0.560, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.450, 0.950, 0, 0, 0.550, 1.0,   ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.360, 0, 0, 0.005, 0.64,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.370, 0, 0, 0.010, 0.63,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.380, 0, 0, 0.015, 0.62,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.390, 0, 0, 0.020, 0.61,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.400, 0, 0, 0.025, 0.60,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.410, 0, 0, 0.030, 0.59,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.420, 0, 0, 0.035, 0.58,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.430, 0, 0, 0.040, 0.57,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.440, 0, 0, 0.045, 0.56,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.0,   0.450, 0, 0, 0.050, 0.55,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.995, 0.36,  0, 0, 1.0,   0.64,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.990, 0.370, 0, 0, 1.0,   0.63,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.985, 0.380, 0, 0, 1.0,   0.62,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.980, 0.390, 0, 0, 1.0,   0.61,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.975, 0.400, 0, 0, 1.0,   0.60,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.970, 0.410, 0, 0, 1.0,   0.59,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.965, 0.420, 0, 0, 1.0,   0.58,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.960, 0.430, 0, 0, 1.0,   0.57,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.955, 0.440, 0, 0, 1.0,   0.56,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100)),
            new d3dPattern(0.950, 0.450, 0, 0, 1.0,   0.55,  ColorGenerator.stGetColorFromStruct(true, true, true, true, 100))
        };

        /// <summary>
        /// Colour and brightness for entries 1 to 40 when OverScan is on. They can differ from
        /// pCS.Red, pCS.Green and pCS.Blue, which colour the grid and overscan lines.
        /// </summary>
        private bool cRed, cGreen, cBlue;
        private int  cBright;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The Direct3D drawing surface. It fills the form, is created in InitializeComponent and
        /// is disposed in StopPattern.
        /// </summary>
        private Gosub.Direct3d mD3d;

        public TestPattern8(SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(8)  Class Constructor");

            // pConfig must be assigned before InitializeComponent, because InitializeComponent
            // reads pConfig.wMode to pick the border style and full-screen mode.
            _syncEvents = e;
            pConfig = p;

            sWidth  = p.sWidth;
            sHeight = p.sHeight;
            anaXOffset = p.xOffset;
            anaYOffset = p.yOffset;

            InitializeComponent();
        }

        /// <summary>
        /// Runs the whole life of one pattern on the calling thread. StartPattern does not return
        /// until killMe is set, so everything after it is teardown.
        /// </summary>
        public static void StartThread(CmdStruct cmdData, SyncEvents e, patternConfig p)
        {
            DEBUG.TRACE("Pattern(8)  StartThread()");

            // The taskbar is hidden for the whole run and shown again only after the form is
            // disposed and ptStopped is set.
            Taskbar.Hide();

            TestPattern8 tp = new TestPattern8(e, p);
            tp.StartPattern(cmdData);
            tp.Dispose();

            // Tells SocketServer that the pattern has ended; this happens only after Dispose has
            // finished.
            SocketServer.ptStopped.Set();
            Taskbar.Show();
            DEBUG.TRACE("Pattern(8)  Exiting Thread");
            Application.ExitThread();
        }

        /// <summary>
        /// Requests a stop by setting killMe, which PatternLoop checks after each wait. A second
        /// call, made while killMe is already set, signals ptStopped directly.
        /// </summary>
        public static void StopThread()
        {
            DEBUG.TRACE("Pattern(8)  StopThread()");
            if (killMe) SocketServer.ptStopped.Set();

            killMe = true;
        }

        /// <summary>
        /// The order of steps matters: the array must be fully built before it is wrapped in
        /// d3dObj, and the timers start only once the form is shown.
        /// </summary>
        private void StartPattern(CmdStruct cmdData)
        {
            DEBUG.TRACE("Pattern(8)  StartPattern()");

            // In mMode the cursor stays visible; StopPattern mirrors this test when it shows the
            // cursor again.
            if (!pConfig.mMode) Cursor.Hide();

            ParseCmdData(cmdData);

            CreatePattern();

            // Wrapped only after CreatePattern, because each Array.Resize there makes a new array;
            // a wrapper taken earlier would still point at the old, shorter one.
            d3dObj = new object[] { cPattern };

            Show();

            pTimer.Enabled = true;
            rTimer.Enabled = true;

            // Blocks here until killMe is set; StopPattern runs at the end of the loop.
            PatternLoop();
        }

        /// <summary>
        /// Releases the Direct3D control and both timers. It is called only from PatternLoop, on
        /// the same thread that created them.
        /// </summary>
        private void StopPattern()
        {
            DEBUG.TRACE("Pattern(8)  StopPattern()");

            mD3d.Dispose();
            pTimer.Dispose();
            rTimer.Dispose();

            if (!pConfig.mMode) Cursor.Show();
        }

        /// <summary>
        /// Decodes the packed command. colorMask carries the timeout above bit 6, the colour in
        /// bits 0-2 and the mode flags from eP8. patternLevel carries the line width in bits 14-15,
        /// the horizontal line count in bits 7-13 and the vertical line count in bits 0-6.
        /// </summary>
        private void ParseCmdData(CmdStruct cmdData)
        {
            // A zero field falls back to SocketServer.dTimeout.
            UInt16 tmrVal = (UInt16)(cmdData.colorMask >> 6);
            Timeout = (tmrVal == 0) ? (UInt16)SocketServer.dTimeout : tmrVal;

            // A width of 0 becomes 1, so widths run from 1 to 3.
            pCS.lWidth = (UInt16)((cmdData.patternLevel >> 14) & 3);
            pCS.lWidth = (pCS.lWidth == 0) ? (UInt16)1 : pCS.lWidth;

            // Zero counts default to 9 horizontal and 16 vertical lines. For example, patternLevel
            // 0x8288 gives width 2, 5 horizontal lines and 8 vertical lines.
            pCS.nHorz  = (UInt16)((cmdData.patternLevel >>  7) & 0x7F);
            pCS.nVert  = (UInt16)((cmdData.patternLevel      ) & 0x7F);

            pCS.nHorz  = (pCS.nHorz == 0) ? (UInt16)9  : pCS.nHorz;
            pCS.nVert  = (pCS.nVert == 0) ? (UInt16)16 : pCS.nVert;

            // When the colour bits equal cWhite, the grid and overscan lines take all three pCS
            // colour flags false, while entries 1 to 40 use full RGB at brightness 70. Otherwise
            // both share the requested bits and those entries drop to brightness 30.
            if ((cmdData.colorMask & 0x07) == (int)eColors.cWhite)
            {
                pCS.Red   = pCS.Green = pCS.Blue = false;
                cRed      = cGreen    = cBlue    = true;
                cBright   = 70;
            }
            else
            {
                cRed     = pCS.Red   = (cmdData.colorMask & (int)eColors.cRed) != 0;
                cGreen   = pCS.Green = (cmdData.colorMask & (int)eColors.cGreen) != 0;
                cBlue    = pCS.Blue  = (cmdData.colorMask & (int)eColors.cBlue) != 0;
                cBright  = 30;
            }

            // These three flags decide what CreatePattern appends after the grid: nothing, or the
            // overscan chart, with or without circles.
            pCS.VMode       = (cmdData.colorMask & (int)eP8.p8VMode) != 0;
            pCS.OverScan    = (cmdData.colorMask & (int)eP8.p8OverScan) != 0;
            pCS.DrawCircles = (cmdData.colorMask & (int)eP8.p8Circles) != 0;

            DEBUG.TRACE("Pattern(8)  ParseCmdData()");
            DEBUG.TRACE(String.Format("Pattern(8)  {0} {1}", (pCS.OverScan) ? "Overscan" : "Convergence", (pCS.OverScan) ? ((pCS.DrawCircles) ? "with circles" : "without cirlces") : ""));
            DEBUG.TRACE(String.Format("Pattern(8)  Color:        {0}", CGen.GetColorNameFromBitEncoding(cmdData.colorMask & 0x07, pCS.VMode)));
            DEBUG.TRACE(String.Format("Pattern(8)  H. Lines:     {0}", pCS.nHorz));
            DEBUG.TRACE(String.Format("Pattern(8)  V. Lines:     {0}", pCS.nVert));
            DEBUG.TRACE(String.Format("Pattern(8)  Line Width    {0}", pCS.lWidth));

        }

        /// <summary>
        /// Colours the fixed entries, then appends nVert vertical and nHorz horizontal grid bars.
        /// If OverScan is set it also appends a text entry, 16 inset edge lines, 8 diamond lines,
        /// 24 reference stubs (12 of them with labels) and, if DrawCircles is set, 5 circles. Each
        /// group is added by reading the current length, resizing by exactly the number of entries
        /// its loop fills, and writing from the old end.
        /// </summary>
        private void CreatePattern()
        {
            int h, j, k;

            Color rgb = CGen.GetGray(CGen.GetReferenceBlack(pCS.VMode));

            int    Upper = cPattern.GetUpperBound(0) + 1;
            double X     = (double)sWidth;
            double Y     = (double)sHeight;
            // Each grid line sits in the middle of its cell. With sWidth 1920 and nVert 16, rWidth
            // is 120 and width is 60, so the vertical lines fall at 60, 180, ... 1860 pixels,
            // which is 0.03125 and on in normalized x.
            double rWidth             = X / pCS.nVert;
            double rHeight            = Y / pCS.nHorz;
            double width              = (double)(rWidth  / 2.0);
            double height             = (double)(rHeight / 2.0);
            // The size of one pixel in normalized units. Multiplied by the line width, it gives
            // bars exactly lWidth pixels thick.
            double pWidth             = (double)(1.0 / X);
            double pHeight            = (double)(1.0 / Y);

            lineEq line = default(lineEq);

            DEBUG.TRACE("Pattern(8)  CreatePattern()");

            // Define the set convergence marks
            double[,] cConv = new double[4, 4] { {     0, 0.5, 0.5,   0},
                                                 {   0.5,   0,   1, 0.5},
                                                 {     1, 0.5, 0.5,   1},
                                                 {   0.5,   1,   0, 0.5} };

            // The positive (+) Positional Offset for the convergence marks
            double[,,] cPPos = new double[2, 4, 4] { { { ovrScan0, ovrScan0, ovrScan0, ovrScan0 }, { ovrScan0, ovrScan0, ovrScan0, ovrScan0 }, { ovrScan0, ovrScan0, ovrScan0, ovrScan0 }, { ovrScan0, ovrScan0, ovrScan0, ovrScan0 } },
                                                     { { ovrScan4, ovrScan0, ovrScan0, ovrScan4 }, { ovrScan0, ovrScan4,  -10, ovrScan0 }, {     -10, ovrScan0, ovrScan0,  -10 }, { ovrScan0,  -10, ovrScan4, ovrScan0 } }
                                                   };

            // Define the reference marks
            double[,] rConv = new double[4, 4] { {     0,  0.5, 0.5,     0},
                                                 {   0.5,    0,   1,   0.5},
                                                 {     1,  0.5, 0.5,     1},
                                                 {   0.5,    1,   0,   0.5} };

            // The negative (-) Positional Offset for the reference marks
            double[,,] rPPos = new double[3, 4, 4] { { {    1,  ovrScan0,  ovrScan0,     1 }, { ovrScan0,     1,     -1, ovrScan0 }, {    -1,  ovrScan0,  ovrScan0,    -1 }, { ovrScan0,     -1,     1,  ovrScan0 } },
                                                     { {    3,  ovrScan0,  ovrScan0,     3 }, { ovrScan0,     3,     -3, ovrScan0 }, {     -3,  ovrScan0,  ovrScan0,    -3 }, { ovrScan0,     -3,     3,  ovrScan0 } },
                                                     { {    5,  ovrScan0,  ovrScan0,     5 }, { ovrScan0,     5,     -5, ovrScan0 }, {     -5,  ovrScan0,  ovrScan0,    -5 }, { ovrScan0,     -5,     5,  ovrScan0 } }
                                                   };

            // Define the Set convergence lines
            double[,] hLine = new double[4, 4] { { 0,   0,   0,   1 }, { ovrScan0, 1, 1, 1 }, { 1, 1, 1, ovrScan0 }, { 1, ovrScan0, ovrScan0, ovrScan0 } };
            // Inset rows in percent, applied to the four edge lines in hLine: left, bottom, right
            // and top. Row 1 insets by 1%, row 2 by 3%, row 3 by 5% and row 4 by 10%. Row 0 is not
            // read, because the loop below starts at 1.
            double[,,] hLineP = new double[5, 4, 4] { { { ovrScan0, 0, 0, ovrScan0 }, { ovrScan0, ovrScan0, ovrScan0, ovrScan0 }, { ovrScan0, ovrScan0, ovrScan0, ovrScan0 }, { ovrScan0, ovrScan0, ovrScan0, ovrScan0 } },
                                                      { { 1,        1, 1,        -1 }, {            1,       -1,        -1,       -1 }, {       -1,       -1,       -1,         1 }, {        -1,        1,        1,          1 } },
                                                      { { 3,        3, 3,        -3 }, {            3,       -3,        -3,       -3 }, {       -3,       -3,       -3,         3 }, {        -3,        3,        3,          3 } },
                                                      { { 5,        5, 5,        -5 }, {            5,       -5,        -5,       -5 }, {       -5,       -5,       -5,         5 }, {        -5,        5,        5,          5 } },
                                                      { { ovrScan4, ovrScan4, ovrScan4, -10 }, {      ovrScan4, -10,      -10,      -10 }, {      -10,      -10,      -10,           ovrScan4 }, {             -10,        ovrScan4,         ovrScan4,           ovrScan4 } }
                                                    };

            // Define the Reference lines
            double[,,] hLineN = new double[3, 4, 4] { { { 1, ovrScan4, ovrScan4, 1 }, { 1, ovrScan4, 90, 99 }, { 99, 90, 90, 99 }, { 99, 90, ovrScan4, 1 } },
                                                      { { 3, ovrScan4, ovrScan4, 3 }, { 3, ovrScan4, 90, 97 }, { 97, 90, 90, 97 }, { 97, 90, ovrScan4, 3 } },
                                                      { { 5, ovrScan4, ovrScan4, 5 }, { 5, ovrScan4, 90, 95 }, { 95, 90, 90, 95 }, { 95, 90, ovrScan4, 5 } }
                                                    };

            // Define the Set Fade lines
            int[] fRatio = new int[5]{ 70, 70, 70, 70, 70 };

            // Entry 0 is always full-brightness white, whatever the colour bits.
            rgb = CGen.GetColorFromStruct(true, true, true, pCS.VMode, 100);
            cPattern[0].aColor = rgb;
            cPattern[0].AColor = rgb;
            cPattern[0].BColor = rgb;
            cPattern[0].CColor = rgb;
            cPattern[0].DColor = rgb;

            Upper = cPattern.GetUpperBound(0) + 1;
            // Entries 1 to 40 use the overscan colour and brightness when OverScan is set, and
            // full white otherwise.
            for (h = 1; h < Upper; h++)
            {
                if (pCS.OverScan)
                {
                    rgb = CGen.GetColorFromStruct(cRed, cGreen, cBlue, pCS.VMode, cBright);
                    cPattern[h].aColor = rgb;
                    cPattern[h].AColor = rgb;
                    cPattern[h].BColor = rgb;
                    cPattern[h].CColor = rgb;
                    cPattern[h].DColor = rgb;
                }
                else
                {
                    rgb = CGen.GetColorFromStruct(true, true, true, pCS.VMode, 100);
                    cPattern[h].aColor = rgb;
                    cPattern[h].AColor = rgb;
                    cPattern[h].BColor = rgb;
                    cPattern[h].CColor = rgb;
                    cPattern[h].DColor = rgb;
                }
            }


            Upper = cPattern.GetUpperBound(0) + 1;
            // Grows the array by one entry per grid line. Vertical bars fill from the old end;
            // horizontal bars follow them at Upper + nVert.
            Array.Resize(ref cPattern, Upper + pCS.nVert + pCS.nHorz);


            for (h = 0, k = Upper; h < pCS.nVert; h++, k++)
            {
                cPattern[k].sType = 0x0108; // FillRect
                cPattern[k].sX    = (width + h * rWidth) / X;
                // The bar runs from the cell centre to lWidth pixels to the right of it, over the
                // full height.
                cPattern[k].eX    = (pCS.lWidth * pWidth) + ((width + h * rWidth) / X);
                cPattern[k].sY    = 0.00;
                cPattern[k].eY    = 1.00;

                // Grid bars draw at brightness 70 in overscan mode and 100 otherwise.
                cPattern[k].AColor = cPattern[k].BColor = cPattern[k].CColor = cPattern[k].DColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, (pCS.OverScan) ? 70 : 100);
            }


            for (h = 0, k = Upper + pCS.nVert; h < pCS.nHorz; h++, k++)
            {
                cPattern[k].sType = 0x0108;  // FillRect
                cPattern[k].sX    = 0.00;
                cPattern[k].eX    = 1.00;
                cPattern[k].sY    = (height + h * rHeight) / Y;
                // With sHeight 1080 and nHorz 9, rHeight is 120, so the bars start at 60/1080,
                // 180/1080, and so on.
                cPattern[k].eY    = (pCS.lWidth * pHeight) + ((height + h * rHeight) / Y);

                cPattern[k].AColor = cPattern[k].BColor = cPattern[k].CColor = cPattern[k].DColor = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, (pCS.OverScan) ? 70 : 100);
                
            }

            if (pCS.OverScan)
            {
                /////////////////////////////////
                ///
                ///  Draw the TELVOLIX logo to
                ///  distingush Overscan from
                ///  Convergence
                ///
                /////////////////////////////////
                Upper = cPattern.GetUpperBound(0) + 1;
                // Appends one entry and leaves Upper pointing one past it, so Upper - 1 is the new
                // entry.
                Array.Resize(ref cPattern, Upper += 1);
                
                cPattern[Upper - 1].sType = (int)BridgeType.Text;  // LogoRect
                // The division is done before the cast, so with an integer height the fraction is
                // dropped: 1080 gives 21 and 10.
                cPattern[Upper - 1].fY    = (double)(sHeight / 50);
                cPattern[Upper - 1].fX    = (double)(sHeight / 100);

                /////////////////////////////////
                ///  Draw the Set Convergence
                ///  Marks and Lines
                /////////////////////////////////

                Upper = cPattern.GetUpperBound(0) + 1;
                // hLineP.GetUpperBound(0) is 4, so this adds 4 x 4 = 16 entries. That matches the
                // loop over rows 1 to 4 and the four edges.
                Array.Resize(ref cPattern, Upper + ((hLineP.GetUpperBound(0) * (hLine.GetUpperBound(0) + 1))));
                for (h = 1, k = Upper; h <= hLineP.GetUpperBound(0); h++)
                {
                    for (j = 0; j <= hLine.GetUpperBound(1); j++)
                    {
                        cPattern[k].useLine    = true;
                        cPattern[k].lAntiAlias = false;
                        // Edge point plus inset. For row 2 (3%) and the left edge, the line runs
                        // from (0.03, 0.03) to (0.03, 0.97).
                        cPattern[k].lsX        = hLine[j, 0] + (hLineP[h, j, 0] / 100.0);
                        cPattern[k].lsY        = hLine[j, 1] + (hLineP[h, j, 1] / 100.0);
                        cPattern[k].leX        = hLine[j, 2] + (hLineP[h, j, 2] / 100.0);
                        cPattern[k].leY        = hLine[j, 3] + (hLineP[h, j, 3] / 100.0);
                        cPattern[k].lColor     = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, 70);
                        cPattern[k].lWidth     = pCS.lWidth;
                        k++;
                    }
                }

                Upper = cPattern.GetUpperBound(0) + 1;
                // Two layers times four edges adds 8 entries. cConv joins the edge midpoints into
                // a diamond: left-middle to top-middle, top-middle to right-middle, and so on.
                Array.Resize(ref cPattern, Upper + (((cPPos.GetUpperBound(0) + 1) * (cConv.GetUpperBound(0) + 1))));

                for (h = 0, k = Upper; h <= cPPos.GetUpperBound(0); h++)
                {
                    for (j = 0; j <= cConv.GetUpperBound(1); j++)
                    {
                        cPattern[k].useLine    = true;
                        cPattern[k].lAntiAlias = true;
                        // Layer 0 adds no offset. Layer 1 pulls each end 10% inward, so edge 0
                        // runs from (0.1, 0.5) to (0.5, 0.1).
                        cPattern[k].lsX        = cConv[j, 0] + (cPPos[h, j, 0] / 100.0);
                        cPattern[k].lsY        = cConv[j, 1] + (cPPos[h, j, 1] / 100.0);
                        cPattern[k].leX        = cConv[j, 2] + (cPPos[h, j, 2] / 100.0);
                        cPattern[k].leY        = cConv[j, 3] + (cPPos[h, j, 3] / 100.0);
                        cPattern[k].lColor     = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, fRatio[h]);
                        cPattern[k].lWidth     = pCS.lWidth;
                        k++;
                    }
                }

                Upper = cPattern.GetUpperBound(0) + 1;
                // Three inset layers times four diamond edges, times two entries per edge, adds 24
                // entries. Each pass of the inner loop fills k and k + 1 and then advances k by 2.
                Array.Resize(ref cPattern, Upper + ((rPPos.GetUpperBound(0) + 1) * (rConv.GetUpperBound(0) + 1) * 2));
                for (h = 0, k = Upper; h <= rPPos.GetUpperBound(0); h++)
                {
                    for (j = 0; j <= rConv.GetUpperBound(1); j++)
                    {
                        cPattern[k].useLine     = true;
                        cPattern[k+1].useLine   = true;
                        cPattern[k].lAntiAlias  = true;
                        cPattern[k+1].lAntiAlias= true;
                        cPattern[k].lColor      = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, fRatio[h]);
                        cPattern[k].lWidth      = pCS.lWidth;
                        cPattern[k+1].lColor    = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, fRatio[h]);
                        cPattern[k+1].lWidth    = pCS.lWidth;


                        // The diamond edge inset by 1%, 3% or 5%. Its slope and intercept are then
                        // used to cut two short stubs from its ends and leave the middle empty.
                        line.x1 = rConv[j, 0] + (rPPos[h, j, 0] / 100.0);
                        line.y1 = rConv[j, 1] + (rPPos[h, j, 1] / 100.0);
                        line.x2 = rConv[j, 2] + (rPPos[h, j, 2] / 100.0);
                        line.y2 = rConv[j, 3] + (rPPos[h, j, 3] / 100.0);
                        CalculateLineEquation(ref line);

                        // For even edges the first pair of hLineN values is treated as x and the
                        // second pair as y; odd edges do the reverse. For h = 0 and j = 0 the line
                        // through (0.01, 0.5) and (0.5, 0.01) has m = -1 and b = 0.51. The first
                        // stub runs from (0.01, 0.50) to (0.10, 0.41), and the second from (0.41,
                        // 0.10) to (0.50, 0.01).
                        if (j % 2 == 0)
                        {
                            // Set Y Positions to match desired X
                            cPattern[k].lsY    = fnX(ref line, hLineN[h, j, 0] / 100.0);
                            cPattern[k].leY    = fnX(ref line, hLineN[h, j, 1] / 100.0);
                            
                            // Determine Corresponding X Equivalents
                            cPattern[k].lsX    = fnY(ref line, cPattern[k].lsY);
                            cPattern[k].leX    = fnY(ref line, cPattern[k].leY);

                            // Set the "second" line
                            cPattern[k+1].lsX  = fnY(ref line, hLineN[h, j, 2] / 100.0);
                            cPattern[k+1].leX  = fnY(ref line, hLineN[h, j, 3] / 100.0);
                            cPattern[k+1].lsY  = fnX(ref line, cPattern[k+1].lsX);
                            cPattern[k+1].leY  = fnX(ref line, cPattern[k+1].leX);
                        }
                        else
                        {
                            // Set X Positions to match desired Y
                            cPattern[k].lsX    = fnY(ref line, hLineN[h, j, 0] / 100.0);
                            cPattern[k].leX    = fnY(ref line, hLineN[h, j, 1] / 100.0);
                        
                            // Determine Corresponding Y Equivalents
                            cPattern[k].lsY    = fnX(ref line, cPattern[k].lsX);
                            cPattern[k].leY    = fnX(ref line, cPattern[k].leX);

                            // Set the "second" line
                            cPattern[k+1].lsY  = fnX(ref line, hLineN[h, j, 2] / 100.0);
                            cPattern[k+1].leY  = fnX(ref line, hLineN[h, j, 3] / 100.0);
                            cPattern[k+1].lsX  = fnY(ref line, cPattern[k+1].lsY);
                            cPattern[k+1].leX  = fnY(ref line, cPattern[k+1].leY);


                            // Odd edges also label their second stub. The small rectangle starts
                            // at the stub's start point and extends 0.005 toward lower x for edge
                            // 1, or higher x for edge 3, and the text is offset and justified to
                            // match.
                            if (j == 1)
                            {
                                rgb = CGen.GetColorFromStruct(true, true, true, pCS.VMode, 100);
                                cPattern[k+1].AColor = rgb;
                                cPattern[k+1].BColor = rgb;
                                cPattern[k+1].CColor = rgb;
                                cPattern[k+1].DColor = rgb;
                                cPattern[k+1].sX = cPattern[k+1].lsX - 0.000;
                                cPattern[k+1].eX = cPattern[k+1].lsX - 0.005;
                                cPattern[k+1].sY = cPattern[k+1].lsY - 0.01;
                                cPattern[k+1].eY = cPattern[k+1].lsY + 0.01;
                                cPattern[k+1].fXJustify = 1;
                                cPattern[k+1].fX = 0.00;
                                cPattern[k+1].fY = -0.25;
                            }
                            else
                            {
                                rgb = CGen.GetColorFromStruct(true, true, true, pCS.VMode, 100);
                                cPattern[k+1].AColor = rgb;
                                cPattern[k+1].BColor = rgb;
                                cPattern[k+1].CColor = rgb;
                                cPattern[k+1].DColor = rgb;
                                cPattern[k+1].sX = cPattern[k+1].lsX + 0.005;
                                cPattern[k+1].eX = cPattern[k+1].lsX + 0.000;
                                cPattern[k+1].sY = cPattern[k+1].lsY - 0.01;
                                cPattern[k+1].eY = cPattern[k+1].lsY + 0.01;
                                cPattern[k+1].fXJustify = -1;
                                cPattern[k+1].fX = 0.00;
                                cPattern[k+1].fY = 0.25;
                            }

                            cPattern[k+1].fYJustify = 0;
                            cPattern[k+1].fColor    = cPattern[k+1].lColor;
                            cPattern[k+1].useFont   = true;
                            // The label is the layer's inset taken from rPPos[h, 0, 0], so it
                            // reads 1%, 3% or 5%.
                            cPattern[k+1].fStr      = String.Format("{0}%", rPPos[h, 0, 0]); 
                        }

                        k += 2;
                    }
                }

                if (pCS.DrawCircles)
                {
                    Upper = cPattern.GetUpperBound(0) + 1;
                    // Adds one circle entry per cDefs row, all drawn with the grid colour at
                    // brightness 70 and the chosen line width.
                    Array.Resize(ref cPattern, Upper + cDefs.GetUpperBound(0) + 1);
                    for (h = 0, k = Upper; h <= cDefs.GetUpperBound(0); h++)
                    {
                        k = Upper + h;

                        cPattern[k].useCircle   = true;
                        cPattern[k].cAntiAlias  = true;
                        cPattern[k].cCenterX    = cDefs[h].x;
                        cPattern[k].cCenterY    = cDefs[h].y;
                        cPattern[k].cRadius     = cDefs[h].r;
                        cPattern[k].cColor      = CGen.GetColorFromStruct(pCS.Red, pCS.Green, pCS.Blue, pCS.VMode, 70);
                        cPattern[k].cWidth      = pCS.lWidth;
                    }
                }
            }
        }


        /// <summary>
        ///  Given 2 x-y pairs, calculate the slope and y intercept
        /// </summary>
        private void CalculateLineEquation(ref lineEq lEq)
        {
            lEq.m = (lEq.y2 - lEq.y1) / (lEq.x2 - lEq.x1);
            lEq.b = lEq.y1 - (lEq.m * lEq.x1);
        }

        /// <summary>
        /// Input:   x value
        /// Returns: equation for y specified in normalized coordinates
        /// </summary>
        private double fnX(ref lineEq lEq, double x)
        {
            // For example, with m = -1 and b = 0.51, x = 0.1 gives 0.41.
            return (lEq.m * x) + lEq.b;
        }

        /// <summary>
        /// Input:   y value
        /// Returns: equation for x specified in normalized coordinates
        /// </summary>
        private double fnY(ref lineEq lEq, double y)
        {
            // The inverse of fnX. With m = 1 and b = -0.49, y = 0.41 gives 0.90.
            return (y - lEq.b) / lEq.m;
        }


        /// <summary>
        /// Acknowledges the command to SocketServer once the form is showing. It then keeps
        /// processing window messages, waiting on allDone between passes, until killMe is set.
        /// </summary>
        private void PatternLoop()
        {
            SocketServer.socketACK.Set();

            do
            {
                System.Windows.Forms.Application.DoEvents();
                allDone.WaitOne();
            } while (!killMe);

            StopPattern();
        }

        #region Windows Form Designer

        /// <summary>
        /// Disposes the designer container along with the form; StartThread triggers this after the
        /// pattern loop has ended.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Sizes the form and the Direct3D control to the primary screen. wMode chooses between a
        /// resizable border and none, and separately whether the control runs in exclusive full
        /// screen. The load and render events and the key handler are wired here. KeyPreview lets
        /// the form see key presses before the child control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Text     = "TestPattern(8)";
            this.Size     = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            this.FormBorderStyle = (this.pConfig.wMode == (int)eWMode.fScreenResizeable) ? FormBorderStyle.Sizable : FormBorderStyle.None;

            this.mD3d     = new Gosub.Direct3d();

            this.SuspendLayout();

            this.mD3d.BackColor = System.Drawing.Color.Black;
            this.mD3d.DxAutoResize  = false;
            this.mD3d.DxFullScreen  = (pConfig.wMode == (int)eWMode.fScreenExclusive);
            this.mD3d.Location      = new System.Drawing.Point(0, 0);
            this.mD3d.Name          = "mD3d";
            this.mD3d.Size          = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            this.mD3d.TabIndex      = 0;
            this.mD3d.DxLoaded      += new Gosub.Direct3d.DxDirect3dDelegate(mD3d_DxLoaded);
            this.mD3d.DxRender3d    += new Gosub.Direct3d.DxDirect3dDelegate(mD3d_DxRender3d);

            this.Controls.Add(this.mD3d);
            this.KeyPreview         = true;
            this.KeyDown            += new System.Windows.Forms.KeyEventHandler(this.f_KeyDown);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
