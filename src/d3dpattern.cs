/*
 * Describes one drawable pattern element as a flat value: a rectangle given by start and end
 * coordinates with integer adjustments, a numeric type code in sType, and color data in one of
 * several forms, namely an encoded color with brightness and mode, raw RGB integers, a single
 * Color, or four separate colors. Each constructor fills one color form plus optional blink or
 * motion settings and assigns every other field a default: zero, false, black or empty, except
 * mDirection and cIndex, which get -1. Every constructor here sets useFont, useLine and useCircle
 * to false, so those groups stay off unless assigned after construction.
 */
using System.Drawing;

/// <summary>
/// As a struct, each assignment copies the whole value, so changing a field on a copy leaves the
/// stored pattern untouched.
/// </summary>
public struct d3dPattern
{
    /// <summary>
    /// Type code chosen by the constructor: some cast a BridgeType member, others store a hex
    /// literal directly, so code that reads sType must compare against these exact values.
    /// </summary>
    public int sType;
    /// <summary>
    /// sX and osX, like sY and osY, both receive the start coordinate in every constructor, and
    /// nothing in this struct changes them afterwards.
    /// </summary>
    public double sX;
    public double sY;
    public double osX;
    public double osY;
    /// <summary>
    /// Integer adjustments stored exactly as passed, separate from the double coordinates.
    /// </summary>
    public int sXAdj;
    public int sYAdj;
    /// <summary>
    /// eX and oeX, like eY and oeY, both receive the end coordinate in every constructor.
    /// </summary>
    public double eX;
    public double eY;
    public double oeX;
    public double oeY;
    /// <summary>
    /// rColor, rIRE and rVMode match the arguments of ColorGenerator.GetColorFromBitEncoding: bit 0
    /// red, bit 1 green, bit 2 blue, a percentage, and video mode. Passed there, encoding 3 at 50
    /// in PC mode gives red and green 127 (50/100*255 = 127.5, truncated) and blue 0.
    /// </summary>
    public int rColor;
    public int rIRE;
    public bool rVMode;
    /// <summary>
    /// Holds the single color of the Color-based constructors, which also copy it into AColor
    /// through DColor.
    /// </summary>
    public System.Drawing.Color aColor;
    /// <summary>
    /// Channel values from the RGB constructors, stored without any range check.
    /// </summary>
    public int R;
    public int G;
    public int B;
    /// <summary>
    /// Set to four different values only by the texture constructor; the Color-based constructors
    /// make all four equal, and the rest leave them black.
    /// </summary>
    public System.Drawing.Color AColor, BColor, CColor, DColor;
    /// <summary>
    /// bColor, bIRE and bVMode hold a blink color in the same encoded form as rColor, rIRE and
    /// rVMode; only the encoded-blink constructor fills them.
    /// </summary>
    public int bColor;
    public int bIRE;
    public bool bVMode;
    /// <summary>
    /// blnkSpeed is stored as given; no unit or range is checked here.
    /// </summary>
    public bool blnk;
    public int blnkSpeed;
    /// <summary>
    /// The Color-based blink constructor writes its blink color into blnkColor and all four blnk
    /// corner colors.
    /// </summary>
    public System.Drawing.Color blnkColor;
    public System.Drawing.Color blnkAColor, blnkBColor, blnkCColor, blnkDColor;
    /// <summary>
    /// Constructors without motion leave mDirection at -1 rather than 0; the motion constructors
    /// store the caller's direction, speed and distance even when useMotion is false.
    /// </summary>
    public bool motion;
    public int mDirection;
    public int mSpeed;
    public double mDistance;
    /// <summary>
    /// Text settings; no constructor here sets them beyond the empty default.
    /// </summary>
    public bool useFont;
    public System.Drawing.Color fColor;
    public double fX, fY;
    public string fStr;
    public int fXJustify, fYJustify;
    /// <summary>
    /// Line settings, left at zero or off by every constructor.
    /// </summary>
    public bool useLine;
    public int lWidth;
    public System.Drawing.Color lColor;
    public bool lAntiAlias;
    public double lsX, lsY, leX, leY;
    /// <summary>
    /// Circle settings; cIndex defaults to -1 and the rest to zero or off.
    /// </summary>
    public bool useCircle;
    public int cIndex;
    public int cWidth;
    public System.Drawing.Color cColor;
    public bool cAntiAlias;
    public double cCenterX, cCenterY, cRadius;
    
    /// <summary>
    /// Create Standard Test Pattern...No blanking or Motion
    /// </summary>
    public d3dPattern(double xStart, double yStart, int xAdj, int yAdj, double xEnd, double yEnd, int colorEncoding, int colorBrightness, bool colorMode)
    {
        // Uses BridgeType.Bit10Pattern and keeps the color only in encoded form; the RGB, Color
        // and blink groups keep their defaults.
        sType = (int)BridgeType.Bit10Pattern; sX = xStart; sY = yStart; osX = xStart; osY = yStart; sXAdj = xAdj; sYAdj = yAdj;
        eX = xEnd; eY = yEnd; oeX = xEnd; oeY = yEnd; rColor = colorEncoding; rIRE = colorBrightness; rVMode = colorMode;
        aColor = Color.Black; R = 0; G = 0; B = 0; AColor = BColor = CColor = DColor = Color.Black; bColor = 0;
        bIRE = 0; bVMode = false; blnk = false; blnkSpeed = 0; blnkColor = Color.Black; blnkAColor = blnkBColor =
        blnkCColor = blnkDColor = Color.Black; motion = false; mDirection = -1; mSpeed = 0; mDistance = 0;
        useFont = false; fColor = Color.Black; fX = 0; fY = 0; fStr = ""; fYJustify = fXJustify = 0;
        useLine = false; lAntiAlias = false; lColor = Color.Black; lWidth = 0; lsX = lsY = leX = leY = 0;
        useCircle = false; cAntiAlias = false; cIndex = -1; cWidth = 0; cColor = Color.Black; 
        cCenterX = 0; cCenterY = 0; cRadius = 0;
    }

    /// <summary>
    /// Create a Standard color RGB pattern
    /// </summary>
    public d3dPattern(double xStart, double yStart, int xAdj, int yAdj, double xEnd, double yEnd, int redValue, int greenValue, int blueValue)
    {
        // Uses BridgeType.RGB888Pattern and keeps the color only in R, G and B; rColor, rIRE and
        // aColor stay zero or black.
        sType = (int)BridgeType.RGB888Pattern; sX = xStart; sY = yStart; osX = xStart; osY = yStart; sXAdj = xAdj; sYAdj = yAdj;
        eX = xEnd; eY = yEnd; oeX = xEnd; oeY = yEnd; rColor = 0; rIRE = 0; rVMode = false;
        aColor = Color.Black; R = redValue; G = greenValue; B = blueValue; AColor = BColor = CColor = DColor = Color.Black; bColor = 0;
        bIRE = 0; bVMode = false; blnk = false; blnkSpeed = 0; blnkColor = Color.Black; blnkAColor = blnkBColor =
        blnkCColor = blnkDColor = Color.Black; motion = false; mDirection = -1; mSpeed = 0; mDistance = 0;
        useFont = false; fColor = Color.Black; fX = 0; fY = 0; fStr = ""; fYJustify = fXJustify = 0;
        useLine = false; lAntiAlias = false; lColor = Color.Black; lWidth = 0; lsX = lsY = leX = leY = 0;
        useCircle = false; cAntiAlias = false; cIndex = -1; cWidth = 0; cColor = Color.Black; 
        cCenterX = 0; cCenterY = 0; cRadius = 0;

    }

    /// <summary>
    /// Create a Pattern based on a solid color.
    /// </summary>
    public d3dPattern(double xStart, double yStart, int xAdj, int yAdj, double xEnd, double yEnd, System.Drawing.Color SystemColor)
    {
        // The literal 0x0101 is stored as the type code, and one chained assignment gives aColor
        // and all four corner colors the same SystemColor.
        sType = 0x0101; sX = xStart; sY = yStart; osX = xStart; osY = yStart; sXAdj = xAdj; sYAdj = yAdj;
        eX = xEnd; eY = yEnd; oeX = xEnd; oeY = yEnd; rColor = 0; rIRE = 0; rVMode = false;
        R = 0; G = 0; B = 0; AColor = BColor = CColor = DColor = aColor = SystemColor; bColor = 0;
        bIRE = 0; bVMode = false; blnk = false; blnkSpeed = 0; blnkColor = Color.Black; blnkAColor = blnkBColor =
        blnkCColor = blnkDColor = Color.Black; motion = false; mDirection = -1; mSpeed = 0; mDistance = 0;
        useFont = false; fColor = Color.Black; fX = 0; fY = 0; fStr = ""; fYJustify = fXJustify = 0;
        useLine = false; lAntiAlias = false; lColor = Color.Black; lWidth = 0; lsX = lsY = leX = leY = 0;
        useCircle = false; cAntiAlias = false; cIndex = -1; cWidth = 0; cColor = Color.Black; 
        cCenterX = 0; cCenterY = 0; cRadius = 0;
    }
    
    /// <summary>
    /// Create a Pattern with a blinking color.
    /// </summary>
    public d3dPattern(double xStart, double yStart, int xAdj, int yAdj, double xEnd, double yEnd, System.Drawing.Color SystemColor, bool useBlinking, int blinkSpeed, System.Drawing.Color blinkColor)
    {
        // blnk copies useBlinking, so passing false still stores the blink color and speed but
        // leaves blinking off.
        sType = 0x0301; sX = xStart; sY = yStart; osX = xStart; osY = yStart; sXAdj = xAdj; sYAdj = yAdj;
        eX = xEnd; eY = yEnd; oeX = xEnd; oeY = yEnd; rColor = 0; rIRE = 0; rVMode = false;
        R = 0; G = 0; B = 0; AColor = BColor = CColor = DColor = aColor = SystemColor; bColor = 0;
        bIRE = 0; bVMode = false; blnk = useBlinking; blnkSpeed = blinkSpeed; motion = false; mDirection = -1; mSpeed = 0;
        mDistance = 0; useFont = false; fColor = Color.Black; fX = 0; fY = 0; fStr = ""; fYJustify = fXJustify = 0;
        useLine = false; lAntiAlias = false; lColor = Color.Black; lWidth = 0; lsX = lsY = leX = leY = 0;
        useCircle = false; cAntiAlias = false; cIndex = -1; cWidth = 0; cColor = Color.Black; cCenterX = 0; cCenterY = 0; cRadius = 0;
        // Assigned last, so blnkColor and the four blnk corner colors all end up equal to
        // blinkColor.
        blnkAColor = blnkBColor = blnkCColor = blnkDColor = blnkColor = blinkColor;
    }


    /// <summary>
    /// Create a Standard color RGB pattern with motion.
    /// </summary>
    public d3dPattern(double xStart, double yStart, int xAdj, int yAdj, double xEnd, double yEnd, int redValue, int greenValue, int blueValue, bool useMotion, int motionSpeed, int motionDirection, double motionDistance)
    {
        // Uses BridgeType.RGB888Char, pairing the raw RGB color with the caller's motion settings.
        sType = (int)BridgeType.RGB888Char; sX = xStart; sY = yStart; osX = xStart; osY = yStart; sXAdj = xAdj; sYAdj = yAdj;
        eX = xEnd; eY = yEnd; oeX = xEnd; oeY = yEnd; rColor = 0; rIRE = 0; rVMode = false;
        aColor = Color.Black; R = redValue; G = greenValue; B = blueValue; AColor = BColor = CColor = DColor = Color.Black; bColor = 0;
        bIRE = 0; bVMode = false; blnk = false; blnkSpeed = 0; blnkColor = Color.Black; blnkAColor = blnkBColor = blnkCColor = blnkDColor = Color.Black;
        motion = useMotion; mDirection = motionDirection; mSpeed = motionSpeed; mDistance = motionDistance;
        useFont = false; fColor = Color.Black; fX = 0; fY = 0; fStr = ""; fYJustify = fXJustify = 0;
        useLine = false; lAntiAlias = false; lColor = Color.Black; lWidth = 0; lsX = lsY = leX = leY = 0;
        useCircle = false; cAntiAlias = false; cIndex = -1; cWidth = 0; cColor = Color.Black; cCenterX = 0; cCenterY = 0; cRadius = 0;
    }

    /// <summary>
    /// Create pattern using a solid color with motion
    /// </summary>
    public d3dPattern(double xStart, double yStart, int xAdj, int yAdj, double xEnd, double yEnd, System.Drawing.Color SystemColor, bool useMotion, int motionSpeed, int motionDirection, double motionDistance)
    {
        // Same as the solid-color constructor but with the 0x0501 code and the caller's motion
        // settings.
        sType = 0x0501; sX = xStart; sY = yStart; osX = xStart; osY = yStart; sXAdj = xAdj; sYAdj = yAdj;
        eX = xEnd; eY = yEnd; oeX = xEnd; oeY = yEnd; rColor = 0; rIRE = 0; rVMode = false;
        R = 0; G = 0; B = 0; AColor = BColor = CColor = DColor = aColor = SystemColor; bColor = 0;
        bIRE = 0; bVMode = false; blnk = false; blnkSpeed = 0; blnkColor = Color.Black; blnkAColor = blnkBColor = blnkCColor = blnkDColor = Color.Black;
        motion = useMotion; mDirection = motionDirection; mSpeed = motionSpeed; mDistance = motionDistance;
        useFont = false; fColor = Color.Black; fX = 0; fY = 0; fStr = ""; fYJustify = fXJustify = 0;
        useLine = false; lAntiAlias = false; lColor = Color.Black; lWidth = 0; lsX = lsY = leX = leY = 0;
        useCircle = false; cAntiAlias = false; cIndex = -1; cWidth = 0; cColor = Color.Black; cCenterX = 0; cCenterY = 0; cRadius = 0;
    }

    /// <summary>
    /// Creates a Texture Pattern
    /// </summary>
    public d3dPattern(double xStart, double yStart, int xAdj, int yAdj, double xEnd, double yEnd, System.Drawing.Color vTexAColor, System.Drawing.Color vTexBColor, System.Drawing.Color vTexCColor, System.Drawing.Color vTexDColor)
    {
        // The four colors are stored separately while aColor stays black, so readers of this type
        // must use AColor through DColor.
        sType = 0x0108; sX = xStart; sY = yStart; osX = xStart; osY = yStart; sXAdj = xAdj; sYAdj = yAdj;
        eX = xEnd; eY = yEnd; oeX = xEnd; oeY = yEnd; rColor = 0; rIRE = 0; rVMode = false;
        aColor = Color.Black; AColor = vTexAColor; BColor = vTexBColor; CColor = vTexCColor; DColor = vTexDColor;
        R = 0; G = 0; B = 0; bColor = 0; bIRE = 0; bVMode = false; blnk = false; blnkSpeed = 0; blnkColor = Color.Black;
        blnkAColor = blnkBColor = blnkCColor = blnkDColor = Color.Black; motion = false; mDirection = -1; mSpeed = 0;
        mDistance = 0; useFont = false; fColor = Color.Black; fX = 0; fY = 0; fStr = ""; fYJustify = fXJustify = 0;
        useLine = false; lAntiAlias = false; lColor = Color.Black; lWidth = 0; lsX = lsY = leX = leY = 0;
        useCircle = false; cAntiAlias = false; cIndex = -1; cWidth = 0; cColor = Color.Black; cCenterX = 0; cCenterY = 0; cRadius = 0;
    }


    /// <summary>
    /// Create Standard Test Pattern with a blinking encoded color.
    /// </summary>
    public d3dPattern(double xStart, double yStart, int xAdj, int yAdj, double xEnd, double yEnd, int colorEncoding, int colorBrightness, bool colorMode, bool useBlinking, int blinkSpeed, int blinkColorEncoding, int blinkColorBrightness, bool blinkVMode)
    {
        // Uses BridgeType.PatternWithBlink and stores both colors as encoded triples; blnkColor
        // and its corners stay black, so the blink color lives only in bColor, bIRE and bVMode.
        sType = (int)BridgeType.PatternWithBlink; sX = xStart; sY = yStart; osX = xStart; osY = yStart; sXAdj = xAdj; sYAdj = yAdj;
        eX = xEnd; eY = yEnd; oeX = xEnd; oeY = yEnd; rColor = colorEncoding; rIRE = colorBrightness; rVMode = colorMode;
        aColor = Color.Black; R = 0; G = 0; B = 0; AColor = BColor = CColor = DColor = Color.Black; bColor = blinkColorEncoding;
        bIRE = blinkColorBrightness; bVMode = blinkVMode; blnk = useBlinking; blnkSpeed = blinkSpeed;
        blnkColor = Color.Black; blnkAColor = blnkBColor = blnkCColor = blnkDColor = Color.Black;
        motion = false; mDirection = -1; mSpeed = 0; mDistance = 0; useFont = false; fColor = Color.Black; 
        fX = 0; fY = 0; fStr = ""; fYJustify = fXJustify = 0; useLine = false; lAntiAlias = false; lColor = Color.Black;
        lWidth = 0; lsX = lsY = leX = leY = 0; useCircle = false; cAntiAlias = false; cIndex = -1; cWidth = 0; cColor = Color.Black; 
        cCenterX = 0; cCenterY = 0; cRadius = 0;
    }
}
