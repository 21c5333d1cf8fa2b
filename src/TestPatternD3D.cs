/*
 * Draws a full-screen test pattern with Direct3D from the d3dPattern array at d3dObj[subPat].
 * sWidth, sHeight, the analyzer offsets, subPat, d3dObj and Timeout are expected to be set before
 * d3dInit, which is reached through mD3d_DxLoaded. d3dInit calls PopulateD3D, which converts each
 * element from screen fractions to pixels, resolves its colors and font, and builds six
 * pre-transformed vertices per element. mD3d_DxRender3d redraws each frame from those vertices,
 * recoloring blinking elements and moving animated ones by the millisecond clock, then overlays
 * text, lines and circle outlines. Two timers and the key handler signal allDone; the timeout and
 * the Escape or Space keys also set the static killMe flag.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using Gosub;
using System.Threading;
using System.Timers;

namespace ZenlaVo
{
    abstract class TestPatternD3D : Form
    {
        /// <summary>
        /// Replaced in d3dInit by a new instance with a 42 ms interval whose handler only sets
        /// allDone; nothing in this class starts either timer.
        /// </summary>
        public System.Timers.Timer rTimer = new System.Timers.Timer();
        /// <summary>
        /// Also replaced in d3dInit; its interval is Timeout times 1024 ms, and its expiry ends the
        /// pattern.
        /// </summary>
        public System.Timers.Timer pTimer = new System.Timers.Timer();
        private const int fColorAdjust = 15;   // How much anything incremented/decremented by 1 (1~255) should be adjusted
        /// <summary>
        /// Two-point scratch buffer that the render refills for every line element.
        /// </summary>
        private Vector2[] vLine = new Vector2[2];
        /// <summary>
        /// Read once in d3dInit, so it must be set before that call; 0 gives an Interval of 0,
        /// which System.Timers.Timer rejects with an ArgumentException.
        /// </summary>
        public ushort Timeout;
        /// <summary>
        /// Created only by Text elements in PopulateD3D and stays null when the pattern has none;
        /// MeasureString and DrawText for every useFont element go through it.
        /// </summary>
        private Microsoft.DirectX.Direct3D.Font fText;
        /// <summary>
        /// Millisecond system clock from winmm; the render reads it once per frame, so every
        /// blinking and moving element in a frame uses the same time.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "timeGetTime")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int timeGetTime();
        /// <summary>
        /// Auto-reset, so each Set releases one waiting thread and the event returns to
        /// unsignalled.
        /// </summary>
        public AutoResetEvent allDone = new AutoResetEvent(false);
        public static SyncEvents _syncEvents;
        public ColorGenerator CGen = new ColorGenerator();
        /// <summary>
        /// Circle outline point lists, indexed by each element's cIndex; PopulateD3D grows it by
        /// one slot per circle element.
        /// </summary>
        private CircleS[] cArray = new CircleS[1];
        public static Color cWhite = ColorGenerator.stGetColorFromStruct(true, true, true, true, 75);
        public static Color cBlack = ColorGenerator.stGetColorFromStruct(true, true, true, true, 0);
        public int sWidth, sHeight;   // screen width/height
        public int anaXOffset;        // X Offset for Analyzer
        public int anaYOffset;        // Y Offset for Analyzer
        public int subPat;            // the subPattern we want to run - in an array this would be a dynamic index
        /// <summary>
        /// Each entry used here is cast to d3dPattern[], so the entry at subPat must be such an
        /// array.
        /// </summary>
        public Object[] d3dObj;       // dynamic array of test patterns
        private Line dLine;
        /// <summary>
        /// Static and volatile, so it is shared by all instances and a write from a timer thread is
        /// seen by other threads without locking.
        /// </summary>
        public static volatile bool killMe;
        public patternConfig pConfig;

        /// <summary>
        /// Six vertices per element in element order; built by PopulateD3D, partly rewritten each
        /// frame, and drawn in one call.
        /// </summary>
        CustomVertex.TransformedColored[] vTex;

        /// <summary>
        /// The form stands at the desktop's origin; anaXOffset and anaYOffset place the pattern.
        /// </summary>
        protected TestPatternD3D()
        {
            StartPosition = FormStartPosition.Manual;
        }

        //  Direct3d library catches and forwards the DX loaded Event - any Dx Initialization can happen here
        public void mD3d_DxLoaded(Direct3d d3d, Device dx)
        {
            DEBUG.TRACE("TestPatternD3D  mD3d_DxLoaded()");
            d3dInit(ref d3d, dx);
        }

        public void d3dInit(ref Direct3d d3d, Device dx)
        {
            DEBUG.TRACE("TestPatternD3D  d3dInit()");
            // killMe is static, so a value left by an earlier run would otherwise end this one at
            // once.
            killMe = false;
            TopLevel = true;
            dLine = new Line(dx);
            // Only a default; the render sets Antialias and Width per line and circle element
            // before each draw.
            dLine.Antialias = false;

            PopulateD3D(ref d3d, dx);

            pTimer = new System.Timers.Timer();
            // For example, Timeout 10 gives 10240 ms.
            pTimer.Interval = Timeout * 0x400;	// multiply by 1024ms instead of 1000 since the MS says will be untilization is higher
            pTimer.Elapsed += new System.Timers.ElapsedEventHandler(pTimer_Expired);

            rTimer = new System.Timers.Timer();
            // 42 ms gives about 24 allDone signals per second.
            rTimer.Interval = 42;
            rTimer.Elapsed += new System.Timers.ElapsedEventHandler(rTimer_Expired);
        }

        public void InitializePatterns()
        {
        }

        /// <summary>
        /// Converts every element of the selected pattern in place. Corners, mDistance, fX, fY and
        /// line ends are overwritten with pixel values, so the fields must still hold fractions
        /// when it runs. Line ends get the analyzer offset added into their stored values;
        /// rectangle corners do not.
        /// </summary>
        public void PopulateD3D(ref Direct3d d3d, Device dx)
        {
            int X;
            {
                int j;
                // Starts at -1, so the first circle element gets cIndex 0.
                int c = -1;
                int i;

                double ney;
                double W = sWidth;
                double H = sHeight;
                int maxShades = CGen.GetMaxShades(true);
                int maxPercent = CGen.GetIRELevel(true, 0);
                Color tColor;

                Rectangle mSize = new Rectangle();

                // With four elements the upper bound is 3, so vTex gets 6 * 4 = 24 vertices.
                DEBUG.TRACE("TestPatternD3D  PopulateD3D()");
                // CustomVertex has 2 triangles and 6 coordinates.  Also note that we have to multiple all points by 6 
                // because each element's coordinates don't relate to the others - it might be smart to have a flat array
                // instead of asking for a size-depednet multipled coordinate lookup
                vTex = new Microsoft.DirectX.Direct3D.CustomVertex.TransformedColored[6 * (1 + ((d3dPattern[])d3dObj[subPat]).GetUpperBound(0))];

                // i holds the upper bound, so X runs from 0 through i inclusive; an empty array
                // (upper bound -1) skips the loop.
                for (i = ((d3dPattern[])d3dObj[subPat]).GetUpperBound(0), X = 0; X <= i; X++)
                {
                    // Each color case copies aColor to all four corner colors, giving a flat fill;
                    // other sTypes keep the corner colors they already carry.
                    switch (((d3dPattern[])d3dObj[subPat])[X].sType)
                    {
                        case (ushort)BridgeType.Bit10Pattern:
                            ((d3dPattern[])d3dObj[subPat])[X].aColor = CGen.GetColorFromBitEncoding(((d3dPattern[])d3dObj[subPat])[X].rColor, ((d3dPattern[])d3dObj[subPat])[X].rIRE, ((d3dPattern[])d3dObj[subPat])[X].rVMode);
                            tColor = ((d3dPattern[])d3dObj[subPat])[X].aColor;
                            ((d3dPattern[])d3dObj[subPat])[X].AColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].BColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].CColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].DColor = tColor;
                            break;
                        case (ushort)BridgeType.RGB888Pattern:
                        // Character elements take their color from R, G and B, like plain RGB
                        // patterns.
                        case (ushort)BridgeType.RGB888Char:
                            ((d3dPattern[])d3dObj[subPat])[X].aColor = CGen.GetColorFromRGB(((d3dPattern[])d3dObj[subPat])[X].R, ((d3dPattern[])d3dObj[subPat])[X].G, ((d3dPattern[])d3dObj[subPat])[X].B);
                            tColor = ((d3dPattern[])d3dObj[subPat])[X].aColor;
                            ((d3dPattern[])d3dObj[subPat])[X].AColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].BColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].CColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].DColor = tColor;
                            break;
                        // Same as Bit10Pattern, plus a second color set from the b fields that the
                        // render swaps in while blnk is set.
                        case (ushort)BridgeType.PatternWithBlink:
                            ((d3dPattern[])d3dObj[subPat])[X].aColor = CGen.GetColorFromBitEncoding(((d3dPattern[])d3dObj[subPat])[X].rColor, ((d3dPattern[])d3dObj[subPat])[X].rIRE, ((d3dPattern[])d3dObj[subPat])[X].rVMode);
                            tColor = ((d3dPattern[])d3dObj[subPat])[X].aColor;
                            ((d3dPattern[])d3dObj[subPat])[X].AColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].BColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].CColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].DColor = tColor;

                            ((d3dPattern[])d3dObj[subPat])[X].blnkColor = CGen.GetColorFromBitEncoding(((d3dPattern[])d3dObj[subPat])[X].bColor, ((d3dPattern[])d3dObj[subPat])[X].bIRE, ((d3dPattern[])d3dObj[subPat])[X].bVMode);
                            tColor = ((d3dPattern[])d3dObj[subPat])[X].blnkColor;
                            ((d3dPattern[])d3dObj[subPat])[X].blnkAColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].blnkBColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].blnkCColor = tColor;
                            ((d3dPattern[])d3dObj[subPat])[X].blnkDColor = tColor;
                            break;
                        case (ushort)BridgeType.Text:
                            // fY is used as the font height and fX as the width here, before the
                            // justification step below reuses both as positions. Only the last
                            // Text element's font is kept in fText and is shared by every element
                            // that has useFont set; an earlier one is disposed.
                            if (fText != null) fText.Dispose();
                            fText = new Microsoft.DirectX.Direct3D.Font(dx, (int)((d3dPattern[])d3dObj[subPat])[X].fY,
                                                                            (int)((d3dPattern[])d3dObj[subPat])[X].fX,
                                                    FontWeight.Bold,
                                                    0,
                                                    false,
                                                    CharacterSet.Default,
                                                    Precision.Default,
                                                    FontQuality.Default,
                                                    PitchAndFamily.DefaultPitch,
                                                    "Arial");
                            Console.WriteLine("Font Size: {0}, {1}", (int)((d3dPattern[])d3dObj[subPat])[X].fX,(int)((d3dPattern[])d3dObj[subPat])[X].fY);
                            break;
                    }

                    // Scale all Points based on Screen Size
                    double nsx = ((d3dPattern[])d3dObj[subPat])[X].sX * W;
                    // Each corner is a fraction of the screen: sX 0.25 with W 1920 gives 480. The
                    // osX..oeY copies keep this unshifted rectangle as the rest position that
                    // motion swings around.
                    double nsy = ((d3dPattern[])d3dObj[subPat])[X].sY * H;
                    double nex = ((d3dPattern[])d3dObj[subPat])[X].eX * W;
                    ney = ((d3dPattern[])d3dObj[subPat])[X].eY * H;
                    ((d3dPattern[])d3dObj[subPat])[X].osX = ((d3dPattern[])d3dObj[subPat])[X].sX = nsx;
                    ((d3dPattern[])d3dObj[subPat])[X].osY = ((d3dPattern[])d3dObj[subPat])[X].sY = nsy;
                    ((d3dPattern[])d3dObj[subPat])[X].oeX = ((d3dPattern[])d3dObj[subPat])[X].eX = nex;
                    ((d3dPattern[])d3dObj[subPat])[X].oeY = ((d3dPattern[])d3dObj[subPat])[X].eY = ney;

                    // Apply Analyzer Offset
                    nsx = nsx + anaXOffset;
                    // The offset goes only into the local copies, so the stored corners stay
                    // screen-relative and the render adds the offset again; with offset 100, 480
                    // becomes a vertex at 580.
                    nex = nex + anaXOffset;
                    nsy = nsy + anaYOffset;
                    ney = ney + anaYOffset;

                    // Two triangles share the diagonal from top-right to bottom-left:
                    // (sx,sy),(ex,sy),(sx,ey) and (sx,ey),(ex,sy),(ex,ey).
                    vTex[X * 6].Position = new Vector4((float)nsx, (float)nsy, 0, 1f);
                    vTex[(X * 6) + 1].Position = new Vector4((float)nex, (float)nsy, 0, 1f);
                    vTex[(X * 6) + 2].Position = new Vector4((float)nsx, (float)ney, 0, 1f);
                    vTex[(X * 6) + 3].Position = new Vector4((float)nsx, (float)ney, 0, 1f);
                    vTex[(X * 6) + 4].Position = new Vector4((float)nex, (float)nsy, 0, 1f);
                    vTex[(X * 6) + 5].Position = new Vector4((float)nex, (float)ney, 0, 1f);

                    // Corners are A top-left, B top-right, D bottom-left and C bottom-right, so
                    // differing corner colors shade into a gradient.
                    vTex[X * 6].Color = ((d3dPattern[])d3dObj[subPat])[X].AColor.ToArgb();
                    vTex[(X * 6) + 1].Color = ((d3dPattern[])d3dObj[subPat])[X].BColor.ToArgb();
                    vTex[(X * 6) + 2].Color = ((d3dPattern[])d3dObj[subPat])[X].DColor.ToArgb();
                    vTex[(X * 6) + 3].Color = ((d3dPattern[])d3dObj[subPat])[X].DColor.ToArgb();
                    vTex[(X * 6) + 4].Color = ((d3dPattern[])d3dObj[subPat])[X].BColor.ToArgb();
                    vTex[(X * 6) + 5].Color = ((d3dPattern[])d3dObj[subPat])[X].CColor.ToArgb();

                    // Motion amplitude is a fraction of the axis it moves along: 0.1 moving Left
                    // with W 1920 gives 192 pixels.
                    if (((d3dPattern[])d3dObj[subPat])[X].motion)
                    {
                        switch (((d3dPattern[])d3dObj[subPat])[X].mDirection)
                        {
                            case (int)Direction.Top:
                            case (int)Direction.Bottom:
                                ((d3dPattern[])d3dObj[subPat])[X].mDistance *= H;
                                break;
                            case (int)Direction.Left:
                            case (int)Direction.Right:
                                ((d3dPattern[])d3dObj[subPat])[X].mDistance *= W;
                                break;
                        }

                    }

                    // Measures with fText as it stands at this index, which is the font of the
                    // most recent Text element at or before this element.
                    if (((d3dPattern[])d3dObj[subPat])[X].useFont)
                    {
                        mSize = fText.MeasureString(null, ((d3dPattern[])d3dObj[subPat])[X].fStr, DrawTextFormat.NoClip, ((d3dPattern[])d3dObj[subPat])[X].fColor);
                        // nsx and nex already include the offset here, so fX and fY become
                        // absolute positions for DrawText.
                        switch (((d3dPattern[])d3dObj[subPat])[X].fXJustify)
                        {
                            // fX is a fraction of the rectangle width: with nsx 0, nex 400 and fX
                            // 0.1, left gives 40.
                            case (int)eFontJustify.fLeft:
                                ((d3dPattern[])d3dObj[subPat])[X].fX = nsx + ((nex - nsx) * ((d3dPattern[])d3dObj[subPat])[X].fX);
                                break;
                            // Centered: 0 + 40 + 200, minus half the text width; a 100-pixel
                            // string starts at 190.
                            case (int)eFontJustify.fCenter:
                                ((d3dPattern[])d3dObj[subPat])[X].fX = nsx + ((nex - nsx) * ((d3dPattern[])d3dObj[subPat])[X].fX) + ((nex - nsx) / 2) - (mSize.Width / 2);
                                break;
                            // Measured back from the right edge: 400 - 40 - 100 = 260 for the same
                            // string.
                            case (int)eFontJustify.fRight:
                                ((d3dPattern[])d3dObj[subPat])[X].fX = nex - ((nex - nsx) * ((d3dPattern[])d3dObj[subPat])[X].fX) - mSize.Width;
                                break;
                        }
                        // The same three rules applied vertically, with fLeft meaning the top edge
                        // and fRight the bottom.
                        switch (((d3dPattern[])d3dObj[subPat])[X].fYJustify)
                        {
                            case (int)eFontJustify.fLeft:
                                ((d3dPattern[])d3dObj[subPat])[X].fY = nsy + ((ney - nsy) * ((d3dPattern[])d3dObj[subPat])[X].fY);
                                break;
                            case (int)eFontJustify.fCenter:
                                ((d3dPattern[])d3dObj[subPat])[X].fY = nsy + ((ney - nsy) * ((d3dPattern[])d3dObj[subPat])[X].fY) + ((ney - nsy) / 2) - (mSize.Height / 2);
                                break;
                            case (int)eFontJustify.fRight:
                                ((d3dPattern[])d3dObj[subPat])[X].fY = ney - ((ney - nsy) * ((d3dPattern[])d3dObj[subPat])[X].fY) - mSize.Height;
                                break;
                        }
                    }

                    // Scale Line Points based on Screen Size
                    ((d3dPattern[])d3dObj[subPat])[X].lsX = anaXOffset + ((d3dPattern[])d3dObj[subPat])[X].lsX * W;
                    ((d3dPattern[])d3dObj[subPat])[X].leX = anaXOffset + ((d3dPattern[])d3dObj[subPat])[X].leX * W;
                    ((d3dPattern[])d3dObj[subPat])[X].lsY = anaYOffset + ((d3dPattern[])d3dObj[subPat])[X].lsY * H;
                    ((d3dPattern[])d3dObj[subPat])[X].leY = anaYOffset + ((d3dPattern[])d3dObj[subPat])[X].leY * H;


                    // Scale Circle Radius and Points based on Screen Size
                    if (((d3dPattern[])d3dObj[subPat])[X].useCircle)
                    {
                        tColor = ((d3dPattern[])d3dObj[subPat])[X].cColor;

                        int m = cArray.GetUpperBound(0) + 1;

                        // nsx and nsy are reused for the circle center in pixels, including the
                        // offset, and nex for the radius, which scales by width only: cRadius 0.05
                        // with W 1920 gives 96 pixels on both axes.
                        nsx = anaXOffset + ((d3dPattern[])d3dObj[subPat])[X].cCenterX * W;
                        nsy = anaYOffset + ((d3dPattern[])d3dObj[subPat])[X].cCenterY * H;
                        nex = ((d3dPattern[])d3dObj[subPat])[X].cRadius * W;

                        // The array grows by one slot per circle; c, counting circle elements from
                        // 0, picks the slot written.
                        Array.Resize(ref cArray, m + 1);

                        ((d3dPattern[])d3dObj[subPat])[X].cIndex = ++c;

                        // Four points per pixel of radius: 96 gives 384 segments, plus one extra
                        // slot for the closing point.
                        j = (int)(4 * nex);
                        cArray[c].vLine = new Vector2[j + 1];
                        int l;
                        double x;
                        double y;
                        for (l = 0; l < j; ++l)
                        {
                            // Point l sits l/j of a full turn round, starting right of the center
                            // and going clockwise on screen, since y grows downward.
                            x = Math.Cos(l * 2 * Math.PI / j);
                            y = Math.Sin(l * 2 * Math.PI / j);
                            cArray[c].vLine[l].X = (float)(nsx + nex * x);
                            cArray[c].vLine[l].Y = (float)(nsy + nex * y);
                        }
                        // close the oval
                        x = Math.Cos(0d / j);
                        y = Math.Sin(0d / j);
                        // l equals j after the loop, so the last slot repeats the angle-0 point
                        // and the strip ends where it began.
                        cArray[c].vLine[l].X = (float)(nsx + nex * x);
                        cArray[c].vLine[l].Y = (float)(nsy + nex * y);

                    }

                }
            }
        }

        /// <summary>
        /// Other keys are ignored. killMe is set before allDone, so a thread woken by the event
        /// already sees it.
        /// </summary>
        public void f_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Space)
            {
                killMe = true;
                allDone.Set();
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread; it stops both timers before marking the run finished and
        /// waking the waiter.
        /// </summary>
        public void pTimer_Expired(Object sender, ElapsedEventArgs e)
        {
            pTimer.Enabled = false;
            rTimer.Enabled = false;
            killMe = true;
            allDone.Set();
        }

        /// <summary>
        /// Leaves killMe alone, so a woken waiter can tell a frame tick from the end of the run.
        /// </summary>
        public void rTimer_Expired(Object sender, ElapsedEventArgs e)
        {
            allDone.Set();
        }

        /// <summary>
        /// Rewrites vTex colors for blinking elements and positions for moving ones, draws every
        /// rectangle in one call, then draws text, lines and circles over them in element order.
        /// </summary>
        public void mD3d_DxRender3d(Direct3d d3d, Device dx)
        {
            int i, k;
            int ticks = timeGetTime();
            double sx, sy, ex, ey;
            // pass begins
            for (i = 0; i <= ((d3dPattern[])d3dObj[subPat]).GetUpperBound(0); i++)
            {
                // Elements without blnk keep the colors PopulateD3D put in vTex; these locals are
                // only used in the blink branch.
                Color aColor = ((d3dPattern[])d3dObj[subPat])[i].AColor;
                Color bColor = ((d3dPattern[])d3dObj[subPat])[i].BColor;
                Color cColor = ((d3dPattern[])d3dObj[subPat])[i].CColor;
                Color dColor = ((d3dPattern[])d3dObj[subPat])[i].DColor;
                if (((d3dPattern[])d3dObj[subPat])[i].blnk)
                {
                    // Alternates every blnkSpeed ms: with 500, tick 1200 gives 2 (main colors) and
                    // tick 1700 gives 3 (blink colors).
                    if ((ticks / ((d3dPattern[])d3dObj[subPat])[i].blnkSpeed) % 2 == 0)
                    {    // we only need to update the Color if we need to
                        aColor = ((d3dPattern[])d3dObj[subPat])[i].AColor;
                        bColor = ((d3dPattern[])d3dObj[subPat])[i].BColor;
                        cColor = ((d3dPattern[])d3dObj[subPat])[i].CColor;
                        dColor = ((d3dPattern[])d3dObj[subPat])[i].DColor;
                    }
                    else
                    {
                        aColor = ((d3dPattern[])d3dObj[subPat])[i].blnkAColor;
                        bColor = ((d3dPattern[])d3dObj[subPat])[i].blnkBColor;
                        cColor = ((d3dPattern[])d3dObj[subPat])[i].blnkCColor;
                        dColor = ((d3dPattern[])d3dObj[subPat])[i].blnkDColor;
                    }

                    // Same corner layout as in PopulateD3D.
                    vTex[i * 6].Color = aColor.ToArgb();
                    vTex[(i * 6) + 1].Color = bColor.ToArgb();
                    vTex[(i * 6) + 2].Color = dColor.ToArgb();
                    vTex[(i * 6) + 3].Color = dColor.ToArgb();
                    vTex[(i * 6) + 4].Color = bColor.ToArgb();
                    vTex[(i * 6) + 5].Color = cColor.ToArgb();
                }

                if (((d3dPattern[])d3dObj[subPat])[i].motion)
                {
                    double a;
                    double d;
                    // Phase is the position within one mSpeed period: mSpeed 2000 at tick 500
                    // gives π/2, so d equals the full mDistance.
                    a = ((double)(ticks % (((d3dPattern[])d3dObj[subPat])[i].mSpeed)) / ((d3dPattern[])d3dObj[subPat])[i].mSpeed) * 2 * Math.PI;
                    sx = ((d3dPattern[])d3dObj[subPat])[i].sX;
                    ex = ((d3dPattern[])d3dObj[subPat])[i].eX;
                    sy = ((d3dPattern[])d3dObj[subPat])[i].sY;
                    ey = ((d3dPattern[])d3dObj[subPat])[i].eY;

                    switch (((d3dPattern[])d3dObj[subPat])[i].mDirection)
                    {
                        // Right and Top add d, while Left and Bottom subtract it. Each starts from
                        // the rest values osX..oeY, so the position does not drift from frame to
                        // frame.
                        case (int)Direction.Right:
                            d = ((d3dPattern[])d3dObj[subPat])[i].mDistance * Math.Sin(a);
                            sx = ((d3dPattern[])d3dObj[subPat])[i].sX = ((d3dPattern[])d3dObj[subPat])[i].osX + d;
                            ex = ((d3dPattern[])d3dObj[subPat])[i].eX = ((d3dPattern[])d3dObj[subPat])[i].oeX + d;
                            break;
                        case (int)Direction.Left:
                            d = ((d3dPattern[])d3dObj[subPat])[i].mDistance * Math.Sin(a);
                            sx = ((d3dPattern[])d3dObj[subPat])[i].sX = ((d3dPattern[])d3dObj[subPat])[i].osX - d;
                            ex = ((d3dPattern[])d3dObj[subPat])[i].eX = ((d3dPattern[])d3dObj[subPat])[i].oeX - d;
                            break;
                        case (int)Direction.Top:
                            d = ((d3dPattern[])d3dObj[subPat])[i].mDistance * Math.Sin(a);
                            sy = ((d3dPattern[])d3dObj[subPat])[i].sY = ((d3dPattern[])d3dObj[subPat])[i].osY + d;
                            ey = ((d3dPattern[])d3dObj[subPat])[i].eY = ((d3dPattern[])d3dObj[subPat])[i].oeY + d;
                            break;
                        case (int)Direction.Bottom:
                            d = ((d3dPattern[])d3dObj[subPat])[i].mDistance * Math.Sin(a);
                            sy = ((d3dPattern[])d3dObj[subPat])[i].sY = ((d3dPattern[])d3dObj[subPat])[i].osY - d;
                            ey = ((d3dPattern[])d3dObj[subPat])[i].eY = ((d3dPattern[])d3dObj[subPat])[i].oeY - d;
                            break;
                        case (int)Direction.Up:
                        // Up and any other value leave the stored position unchanged.
                        default:	// should never get here
                            break;
                    }
                    // Apply Analyzer Offset
                    sx = sx + anaXOffset;
                    // The stored coordinates exclude the offset, so it is added again; the axis
                    // that does not move keeps its stored values.
                    ex = ex + anaXOffset;
                    sy = sy + anaYOffset;
                    ey = ey + anaYOffset;

                    vTex[i * 6].Position = new Vector4((float)sx, (float)sy, 0, 1f);
                    vTex[(i * 6) + 1].Position = new Vector4((float)ex, (float)sy, 0, 1f);
                    vTex[(i * 6) + 2].Position = new Vector4((float)sx, (float)ey, 0, 1f);
                    vTex[(i * 6) + 3].Position = new Vector4((float)sx, (float)ey, 0, 1f);
                    vTex[(i * 6) + 4].Position = new Vector4((float)ex, (float)sy, 0, 1f);
                    vTex[(i * 6) + 5].Position = new Vector4((float)ex, (float)ey, 0, 1f);

                }

            }
            // Tells the device the vertices are pre-transformed screen positions with a color,
            // matching vTex.
            dx.VertexFormat = CustomVertex.TransformedColored.Format;
            // Two triangles per element, matching the six vertices per element in vTex.
            dx.DrawUserPrimitives(PrimitiveType.TriangleList, 2 * (1 + ((d3dPattern[])d3dObj[subPat]).GetUpperBound(0)), vTex);

            // Draw Text after pattern is filled
            for (i = 0; i <= ((d3dPattern[])d3dObj[subPat]).GetUpperBound(0); i++)
            {
                if (((d3dPattern[])d3dObj[subPat])[i].useFont)
                {
                    // A null sprite draws directly; positions are truncated to whole pixels.
                    fText.DrawText(null, ((d3dPattern[])d3dObj[subPat])[i].fStr, (int)((d3dPattern[])d3dObj[subPat])[i].fX, (int)((d3dPattern[])d3dObj[subPat])[i].fY, ((d3dPattern[])d3dObj[subPat])[i].fColor);
                }

                if (((d3dPattern[])d3dObj[subPat])[i].useLine)
                {
                    vLine[0].X = (float)((d3dPattern[])d3dObj[subPat])[i].lsX;
                    vLine[0].Y = (float)((d3dPattern[])d3dObj[subPat])[i].lsY;
                    vLine[1].X = (float)((d3dPattern[])d3dObj[subPat])[i].leX;
                    vLine[1].Y = (float)((d3dPattern[])d3dObj[subPat])[i].leY;
                    // Antialias and Width are state on the single shared Line object, so they are
                    // set before every draw.
                    dLine.Antialias = ((d3dPattern[])d3dObj[subPat])[i].lAntiAlias;
                    dLine.Width = (float)((d3dPattern[])d3dObj[subPat])[i].lWidth;
                    dLine.Draw(vLine, ((d3dPattern[])d3dObj[subPat])[i].lColor);
                }

                if (((d3dPattern[])d3dObj[subPat])[i].useCircle)
                {
                    
                    // The slot PopulateD3D assigned to this circle.
                    k = ((d3dPattern[])d3dObj[subPat])[i].cIndex;
                    dLine.Antialias = ((d3dPattern[])d3dObj[subPat])[i].cAntiAlias;
                    dLine.Width = (float)((d3dPattern[])d3dObj[subPat])[i].cWidth;
                    dLine.Draw(cArray[k].vLine, ((d3dPattern[])d3dObj[subPat])[i].cColor);
                }

            }

        }

        public int FontText(bool VMode, int fColor)
        {
            // With 256 shades, inc = 256 * 15 / 100 = 38 by integer division.
            int inc = (CGen.GetMaxShades(VMode) * fColorAdjust) / 100;	// increment or decrement
            // 200 becomes 162 and 100 becomes 138; exactly 128 counts as dark and is raised.
            return fColor > 128 ? fColor - inc : fColor + inc;
        }
    }

}
