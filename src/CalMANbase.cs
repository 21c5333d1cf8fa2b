using System;
using System.Runtime.InteropServices;

using System.Net.Sockets;
using System.Windows.Forms;
using System.Reflection; // For Assemblies
using Microsoft.DirectX;

    //*****************************************************************************
    //      CmdStruct = Data structure for defining the commands and parameters sent
    //      to the generator.
    //*****************************************************************************
    [StructLayout( LayoutKind.Sequential, Pack = 1)]
    public struct CmdStruct
    {
        /// <summary>
        /// Pack = 1 with six UInt16 fields gives exactly 12 bytes with no padding. Field order is
        /// the marshalled layout, so reordering or resizing a field changes what the other side
        /// must match. Byte order is not fixed here.
        /// </summary>
        public UInt16 metaCommand;         // Meta Command: Identifies the operation to be done.
        public UInt16 cmdStatus;           // cmdState: Identifies the result of the request.
        public UInt16 patternLevel;        // Depending on the command, is the pattern level or the specific pattern
                                           // number.
        public UInt16 colorMask;           // Definition of the colors to show.  See below.
        public UInt16 CkSum;               // Checksum.
        public UInt16 RndNum;              // Random number to verify pre v0.26.3  bug not to re-transmit data.
    }


    //*****************************************************************************
    //  public enum eCmds
    //  Defines which Meta commands are pushed to message stack.
    //*****************************************************************************
    public enum eCmds : Int32 // : u16
    {
        /// <summary>
        /// Declared Int32, but metaCommand is a UInt16, so every value must stay at or below
        /// 0xFFFF; all current values do.
        /// </summary>
        Initialize = 0x5201,
        Terminate  = 0x5202,
        StopPattern = 0x5203,
        GetVer = 0x5204,
        CmdPacket  = 0x000,
        CmdError  = 0x5298,
        CmdComplete  = 0x5299,
        Pattern1  = 0x5301,
        Pattern2  = 0x5302,
        Pattern3  = 0x5303,
        Pattern4  = 0x5304,
        Pattern5  = 0x5305,
        Pattern6  = 0x5306,
        Pattern7  = 0x5307,
        Pattern8  = 0x5308,
        Pattern9  = 0x5309,
        Pattern10  = 0x530a,
        Pattern11  = 0x530b,
    }

    /// <summary>
    /// Bit 0 is red, bit 1 green and bit 2 blue, and the mixes are ORs of these. For example,
    /// cYellow 3 = cRed | cGreen, cMagenta 5 = cRed | cBlue, and cWhite 7 is all three.
    /// </summary>
    public enum eColors
    {
        cBlack = 0,
        cRed = 1,
        cGreen = 2,
        cYellow = 3,
        cBlue = 4,
        cMagenta = 5,
        cCyan = 6,
        cWhite = 7,
    }

    /// <summary>
    /// Values are indices into SyncEvents.EventArray, and eventCount is its length. It must stay
    /// one above the highest index, and a new event must be inserted before it.
    /// </summary>
    public enum eEvents
    {
        newSocketPacket = 0,
        newGUIPacket = 1,
        exitProgram = 2,
        eventCount = 3,
    }

    /// <summary>
    /// Min and Max alias the end values and bound the -m range check. A new mode needs mMouseMax
    /// moved with it, or it is treated as out of range.
    /// </summary>
    public enum eMMode
    {
        mMouseMin = 1,
        mMouseShow = 1,
        mMouseHide = 2,
        mMouseMax = 2,
    }

    /// <summary>
    /// fScreenMax bounds the -w range check, so a new mode must move it too.
    /// </summary>
    public enum eWMode
    {
        fScreenMin = 1,
        fScreenExclusive = 1,
        fScreenWindow = 2,
        fScreenResizeable = 3,
        fScreenMax = 3,
    }

    // Used in Structure _pInfo
    internal enum eP1
    {
        p1VMode = (1 << 3), // IRE is used.
        p1Window = (1 << 4)  // Pattern Window on.
    }
    internal enum eP2
    {
        p2VMode = (1 << 3), // IRE is used.
        p2OverScan = (1 << 4),       // User Rectangles to determine overscan
        p2Circles = (1 << 5)          // Draw white outline circles.
    }

    /// <summary>
    /// The sub-pattern numbers 0 to 15 combine the bar choice (0 to 3) with 4 for horizontal and 8
    /// for sine. For example, p3SinHorzLo 13 = 8 | 4 | 1.
    /// </summary>
    internal enum eP3
    {
        p3VMode = (1 << 3),    // IRE is used.
        p3HorzPattern = (1 << 2),      // 0 = Vertical Lines, 1 = Horizontal Line
        p3SinePattern = (1 << 3),      // Sine wave 
        p3PatFullScrn = 0,
        p3PatLowBars = 1,
        p3PatHighBars = 2,
        p3PatAllBars = 3,
        p3SqVert01   = 0,       // full screen data 0.
        p3SqVertLo   = 1,       // Low Dark bar
        p3SqVertHi   = 2,
        p3SqVertAll  = 3,

        p3SqHorz01   = 4,       // full screen data 0.
        p3SqHorzLo   = 5,      // Low Dark bar
        p3SqHorzHi   = 6,
        p3SqHorzAll  = 7,

        p3SinVert01  = 8,       // full screen data 0.
        p3SinVertLo  = 9,      // Low Dark bar
        p3SinVertHi  = 10,
        p3SinVertAll = 11,

        p3SinHorz01  = 12,       // full screen data 0.
        p3SinHorzLo  = 13,      // Low Dark bar
        p3SinHorzHi  = 14,
        p3SinHorzAll = 15
    }

    internal enum eP4
    {
        p4VMode = (1 << 3),         // IRE is used.
        p4HPattern = (1 << 4),          // Horizontal Patten
        p4Split = (1 << 5),           // remove Center Line
        p4BrkLine = (1 << 8),            // Yellow
        p4BrkTxt = (1 << 9),           // Magenta
        p4SmthGrad = (1 << 10),     // Smooth Gradient
        p4BlackFrame = (1 << 11),   // Used to draw black frame  around screen.
        p4WhiteTips = (1 << 12)    // Used to create white tip overscan
    }
    /// <summary>
    /// The sub-pattern sits in the low two bits and is read with p5SubPatternMask; flags start at
    /// bit 3. For example, 0x19 gives sub-pattern 1 with p5PatGaps and p5BrtCont set.
    /// </summary>
    internal enum eP5
    {
        p5SubPat0 = 0,
        p5SubPat1 = 1,
        p5SubPat2 = 2,
        p5SubPat3 = 3,
        p5SubPatternMask = 0x03,
        p5PatGaps = (1 << 3),    // Gray around translucent window
        p5BrtCont = (1 << 4),
        p5UseText = (1<< 5)
    }

    internal enum eP6
    {
        p6RGBCMY = (1 << 0), // When set rgbcmy line fills pattern.
        p6VMode = (1 << 5) // IRE is used.
    }

    internal enum eP7
    {
        p7VMode = (1 << 5)  // IRE is used.
    }

    internal enum eP8
    {
        p8VMode = (1 << 3),    // IRE is used.
        p8OverScan = (1 << 4),   // User Rectangles to determine overscan
        p8Circles = (1 << 5)          // Draw white outline circles.
    }

    internal enum subPattern7 : int
    {
        sp0 = 0,
        sp1 = 1,
    }

    internal enum eP9
    {
        p9VMode = (1 << 12)  // IRE is used.
    }

    internal enum subPattern9 : int
    {
        sp0 = 0,
        sp1 = 1,
    }

    internal enum eP10
    {
        p10VMode = (1 << 12)  // IRE is used.
    }


    /// <summary>
    /// Bit flags. The low four bits cover the colour options, bit 4 is drawLine, and bits 8 to 12
    /// follow in sequence: useText 0x0800 is 1 &lt;&lt; 11 and fontInit 0x1000 is 1 &lt;&lt; 12.
    /// </summary>
    internal enum eD3DStructType
    {
        useSysColor     = 0x01,   // FillColor is not user defined
        useRGBColor     = 0x02,
        useEncodedColor = 0x04,
        useVertexColor  = 0x08,  // Each vertex does not require a unique color.
        
        drawLine        = (1<<4),
        // Use Rectangles
        useRectangles  = (1 << 8),
        useBlinking = (1 << 9),
        useMotion = (1 << 10),
        useText = 0x0800,
        fontInit = 0x1000
    }

    /// <summary>
    /// The sType codes the d3dPattern constructors write, made of eD3DStructType flags.
    /// </summary>
    internal enum BridgeType
    {
        Bit10Pattern     = eD3DStructType.useRectangles | eD3DStructType.useEncodedColor,
        RGB888Pattern    = eD3DStructType.useRectangles | eD3DStructType.useRGBColor,
        RGB888Char       = eD3DStructType.useMotion | eD3DStructType.useRectangles | eD3DStructType.useRGBColor,
        PatternWithBlink = eD3DStructType.useBlinking | eD3DStructType.useRectangles | eD3DStructType.useEncodedColor,
        Text             = eD3DStructType.fontInit
    }

    /// <summary>
    /// Horizontal and vertical share one -1, 0, 1 scale, so fLeft equals fTop and fRight equals
    /// fBottom. A switch cannot list both as case labels, and ToString returns only one name.
    /// </summary>
    internal enum eFontJustify : int 
    {
        fLeft = -1,
        fCenter = 0,
        fRight = 1,
        fTop = -1,
        fBottom = 1
    }


    /// <summary>
    /// Each value is a separate bit, so directions can be combined with | and tested with &amp;.
    /// </summary>
    internal enum eMotionType
    {
        eLeftRight = 1,
        eRightLeft = 2,
        eUpDown = 4,
        eDownUp = 8,
    }

    /// <summary>
    /// d3dPattern.mDirection, with the eMotionType values; Up is no motion.
    /// </summary>
    internal enum Direction
    {
        Up     = 0,
        Right  = eMotionType.eLeftRight,
        Left   = eMotionType.eRightLeft,
        Top    = eMotionType.eUpDown,
        Bottom = eMotionType.eDownUp
    }

    /// <summary>
    /// Options for VertexProcessing-Settings when creating the device.
    /// </summary>
    public enum VertexProcessingType {
	    /// <summary>Software</summary>
	    Software = 0,
	    /// <summary>Create a device that supports mixed vertex processing.</summary>
	    Mixed = 1,
	    /// <summary>Create a device that supports hardware vertex processing.</summary>
	    Hardware = 2,
	    /// <summary>Create a device that supports pure device that supports hardware vertex processing and that supports all hardware vertex processing features</summary>
	    PureHardware	= 3
    }



    //*****************************************************************************
    // Structures used for pattern Information.
    //
    //*****************************************************************************

    struct p1CS
    {
        public int      APLSize;
        public int      IRE;
        public bool     VMode;
        public bool     Window;
        public bool     Red;
        public bool     Green;
        public bool     Blue;
    }

    struct p2CS
    {
        public bool     VMode;
        public ushort   lWidth;
        public ushort   nVert;
        public ushort   nHorz;
        public bool     OverScan;
        public bool     DrawCircles;
        public bool     Red;
        public bool     Green;
        public bool     Blue;
    }

    struct p3CS
    {
        public bool     VMode;
        public bool     Red;
        public bool     Green;
        public bool     Blue;
        public int      IRE;
        public int      lWidth;
        public int      SubPat;
    }

    struct p4CS
    {
        public bool     VMode;
        public bool     Red;
        public bool     Green;
        public bool     Blue;
        public ushort   nBars;
        public bool     HorzPattern;
        public bool     BrkLines;
        public bool     BrkText;
        public bool     SmoothGrad;
        public bool     Split;
        public bool     Frame;
        public bool     WhiteTips;
    }

    struct p5CS
    {
        public bool     Red;
        public bool     Green;
        public bool     Blue;
        public bool     UseGaps;
        public bool     Brightness;
        public bool     UseTxt;
        public int      SubPattern;
    }


    struct p5PI
    {
        public int      IRE;
        public System.Drawing.Color   iColor;
        public int      rX;
        public int      rY;
        public int      oX;
        public int      oY;
        public int      rW;
        public int      rH;
        public System.Drawing.Color fColor;
        public int      fX;
        public int      fY;
        public int      ofX;
        public int      ofY;
        public string   fStr;
    }

    struct p6CS
    {
        public bool     rgbCMY;
        public bool     VMode;
        public ushort   lWidth;
        public ushort   nVert;
        public ushort   nHorz;
        public ushort   vIRE;
        public ushort   hIRE;
    }
    
    struct p6PI
    {
        public System.Drawing.Color     rColor;
        public int      sPt;
        public int      ePt;
    }

    struct p7CS
    {
        public ushort   sPat;
        public ushort   IRE;
    }

    struct p8CS
    {
        public bool     VMode;
        public bool     Red;
        public bool     Green;
        public bool     Blue;
        public ushort   lWidth;
        public ushort   nVert;
        public ushort   nHorz;

        public bool     OverScan;
        public bool     DrawCircles;
    }

    struct p9CS 
    {
        public bool      VMode;
        public int       sPat;
        public int       pColor;
        public int       sColor;
        public int       pIRE;
        public int       sIRE;
    }

    struct p10CS
    {
        public bool      VMode;
        public int       sPat;
        public int       pColor;
        public int       sColor;
        public int       pIRE;
        public int       sIRE;
    }

    /// <summary>
    /// A circle's centre x, centre y and radius, as fractions of the screen.
    /// </summary>
    struct cType
    {
        public double x;
        public double y;
        public double r;

        public cType(double cx, double cy, double radius)
        {
            x = cx;
            y = cy;
            r = radius;
        }
    }

    // Internal Structure
    struct CircleS
    {
        public Vector2[]    vLine;
    }

    struct lineEq
    {
        public double x1;
        public double y1;
        public double x2;
        public double y2;
        public double m;
        public double b;
    }

    //*****************************************************************************
    //  PatternStruct     - Routines for the pattern calls.
    //  pObj    - Pattern Object
    //  pDesc   - Pattern Description
    //  pFlags  - Pattern flags.
    //*****************************************************************************
    public struct PatternThreads
    {
        public System.Object StartThread;
        public System.Object StopThread;
    }


    public struct PatternStruct
    {
        public PatternThreads   pObj;
        public string           pDesc;
        public ushort           pFlags;
        public ushort           pWidth;
        public ushort           pHeight;
    } // PatternStruct
