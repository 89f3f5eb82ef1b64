// Stand-in for the IronSoftware.Drawing colour: only the members the document model calls,
// each computed from the channels given to the constructor.
using System;

namespace IronSoftware.Drawing
{
    public class Color
    {
        private readonly byte _alpha;
        private readonly byte _red;
        private readonly byte _green;
        private readonly byte _blue;

        public Color(int red, int green, int blue) : this(255, red, green, blue)
        {
        }

        public Color(int alpha, int red, int green, int blue)
        {
            _alpha = (byte)alpha;
            _red = (byte)red;
            _green = (byte)green;
            _blue = (byte)blue;
        }

        /// <summary>
        /// Lightness of the HSL model, from 0 to 1.
        /// </summary>
        public double GetBrightness()
        {
            var max = Math.Max(_red, Math.Max(_green, _blue));
            var min = Math.Min(_red, Math.Min(_green, _blue));
            return (max + min) / 510.0;
        }

        /// <summary>
        /// Relative luminance of the sRGB channels, from 0 to 1.
        /// </summary>
        public double GetLuminance()
        {
            return 0.2126 * Linear(_red) + 0.7152 * Linear(_green) + 0.0722 * Linear(_blue);
        }

        /// <summary>
        /// Alpha in the top byte, then red, green and blue.
        /// </summary>
        public int ToArgb()
        {
            return _alpha << 24 | _red << 16 | _green << 8 | _blue;
        }

        public string ToHtmlCssColorCode()
        {
            return $"#{_red:X2}{_green:X2}{_blue:X2}";
        }

        private static double Linear(byte channel)
        {
            var value = channel / 255.0;
            return value <= 0.04045 ? value / 12.92 : Math.Pow((value + 0.055) / 1.055, 2.4);
        }
    }
}
