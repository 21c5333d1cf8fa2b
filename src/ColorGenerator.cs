namespace ZenlaVo
{
    /// <summary>
    /// Provides helper methods to deal with generating color codes and setting the color correctly based on
    /// the various settings in use.
    /// 
    /// So far this includes taking care of the black-white level issues with video or pc mode and the standard color structure
    /// that uses a 3-bit encoding system as well as intensity.
    /// </summary>
    public class ColorGenerator
    {

        /// <summary>
        /// Video black and white are 16 and 235, so video mode spans 219 steps; PC mode spans 0 to
        /// 255.
        /// </summary>
        public const int vBlack = 16;
        public const int pBlack = 0;
        public const int vWhite = 235;
        public const int pWhite = 255;

        /// <summary>
        /// Generates a Color object from standard RGB color values (0-255).
        /// </summary>
        /// <param name="R">Ranges from 0-255</param>
        /// <param name="G">Ranges from 0-255</param>
        /// <param name="B">Ranges from 0-255</param>
        public System.Drawing.Color GetColorFromRGB(int R, int G, int B)
        {
            // The channels are packed into one int as 0xRRGGBB. Alpha is 0, so the Color is fully
            // transparent, and any channel value outside 0-255 carries into the next byte.
            return System.Drawing.Color.FromArgb((R<<16)+(G<<8)+(B));
        }

        /// <summary>
        /// Gets the reference black level for any given mode.
        /// </summary>
        /// <param name="VMode">The current working mode. Passing False returns the PC reference (0). Video Mode (True) returns 16 for reference black.</param>
        public int GetReferenceBlack(bool VMode)
        {
            // Levels in PC mode start at 0 and in video mode at 16.
            if (VMode == false)
                return pBlack;
            else
                return vBlack;
        }
        /// <summary>
        /// Creates a color from the given channel flags, working mode and brightness percentage.
        /// </summary>
        public System.Drawing.Color GetColorFromStruct(bool Red, bool Green, bool Blue, bool VMode, int IRE)
        {
            int vLevel;
            int rLevel;
            // Video mode: 16 + IRE% of 219, so 100 gives 235 and 50 gives 16 + 109 = 125. Channels
            // that are off stay at 16, not 0. The float result is cut off, not rounded.
            if (VMode) { vLevel = vBlack + (int)((IRE / 100.0f) * 219.0f); rLevel = vBlack; }
            else { vLevel = (int)(IRE / 100.0f * 255.0f); rLevel = pBlack; }
            // The color is fully opaque, unlike the packed-int methods in this class.
            return System.Drawing.Color.FromArgb((Red ? vLevel : rLevel), (Green ? vLevel : rLevel), (Blue ? vLevel : rLevel));
        }

        /// <summary>
        /// Static version of GetColorFromStruct that needs no instance.
        /// </summary>
        public static System.Drawing.Color stGetColorFromStruct(bool Red, bool Green, bool Blue, bool VMode, int IRE)
        {
            int vLevel;
            int rLevel;
            // The same math as GetColorFromStruct; a change to either must be made to both.
            if (VMode) { vLevel = vBlack + (int)((IRE / 100.0f) * 219.0f); rLevel = vBlack; }
            else { vLevel = (int)(IRE / 100.0f * 255.0f); rLevel = pBlack; }
            return System.Drawing.Color.FromArgb((Red ? vLevel : rLevel), (Green ? vLevel : rLevel), (Blue ? vLevel : rLevel));
        }
        /// <summary>
        /// Creates a gray color using the given level (0-255) for the red, green and blue components.
        /// </summary>
        public System.Drawing.Color GetGray(int GrayLevel)
        {
            // Packed like GetColorFromRGB, so the gray has alpha 0.
            return System.Drawing.Color.FromArgb((GrayLevel<<16)+(GrayLevel<<8)+(GrayLevel));
        }

        /// <summary>
        /// For the current VMode, returns the channel level for a given percentage: 0-255 in PC mode, 16-235 in video mode.
        /// </summary>
        public int GetIRELevel(bool VMode, int IRE)
        {
            if (VMode == false)
                return (int)((IRE / 100.0f) * 255.0f);
            else
                return vBlack + (int)((IRE / 100.0f) * 219.0f);
        }

        /// <summary>
        /// Returns the top of the range counted from black: 255 for PC, and 219 (235 - 16) for
        /// video.
        /// </summary>
        public int GetMaxShades(bool VMode)
        {
            if (VMode == false)
                return pWhite;
            else
                return 219;
        }

        public System.Drawing.Color GetColorFromBitEncoding(int cEncoding, int tIRE, bool VMode)
        {
            // Bit 0 is red, bit 1 green and bit 2 blue; for example, 6 turns on green and blue.
            // Higher bits are ignored.
            bool blnRed = (cEncoding & 0x01) == 0x01;
            bool blnGreen = (cEncoding & 0x02) == 0x02;
            bool blnBlue = (cEncoding & 0x04) == 0x04;
            return GetColorFromStruct(blnRed, blnGreen, blnBlue, VMode, tIRE);
        }

        private string[] cNames = { "Black", "Red", "Green", "Yellow", "Blue", "Magenta", "Cyan", "White" };

        /// <summary>
        /// cEncoding indexes straight into cNames, whose order follows the same bit layout; a value
        /// outside 0-7 throws IndexOutOfRangeException.
        /// </summary>
        public string GetColorNameFromBitEncoding(int cEncoding, bool VMode)
        {
            string cName = (VMode == false) ? "PC-" : "Video-";
            cName += cNames[cEncoding];
            return cName;
        }
    }
}
