using IronSoftware.Abstractions;
using IronSoftware.Drawing;
using IronSoftware.Enums;
using System;
using System.Data;
using System.Globalization;
using System.Linq;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Represents the default set of predefined colors in PresentationML.
    /// <para>Page 3636</para>
    /// </summary>
    public class Color : Drawing.Color, IColor
    {
        /// <summary>
        /// Theme color for Automatic.
        /// </summary>
        public static readonly Color Automatic = new Color("Automatic");
        /// <summary>
        /// Theme color for accent 1.
        /// </summary>
        public static readonly Color Accent1 = new Color("Accent1");
        /// <summary>
        /// Theme color for accent 2.
        /// </summary>
        public static readonly Color Accent2 = new Color("Accent2");
        /// <summary>
        /// Theme color for accent 3.
        /// </summary>
        public static readonly Color Accent3 = new Color("Accent3");
        /// <summary>
        /// Theme color for accent 4.
        /// </summary>
        public static readonly Color Accent4 = new Color("Accent4");
        /// <summary>
        /// Theme color for accent 5.
        /// </summary>
        public static readonly Color Accent5 = new Color("Accent5");
        /// <summary>
        /// Theme color for accent 6.
        /// </summary>
        public static readonly Color Accent6 = new Color("Accent6");
        /// <summary>
        /// Theme color for dark 1.
        /// </summary>
        public static readonly Color Dark1 = new Color("Dark1");
        /// <summary>
        /// Theme color for dark 2.
        /// </summary>
        public static readonly Color Dark2 = new Color("Dark2");
        /// <summary>
        /// Theme color for light 1.
        /// </summary>
        public static readonly Color Light1 = new Color("Light1");
        /// <summary>
        /// Theme color for light 2.
        /// </summary>
        public static readonly Color Light2 = new Color("Light2");
        /// <summary>
        /// Theme color for background 1.
        /// </summary>
        public static readonly Color Background1 = new Color("Background1");
        /// <summary>
        /// Theme color for background 2.
        /// </summary>
        public static readonly Color Background2 = new Color("Background2");
        /// <summary>
        /// Theme background color.
        /// </summary>
        public static readonly Color BackgroundColor = new Color("BackgroundColor");
        /// <summary>
        /// Theme additional background color.
        /// </summary>
        public static readonly Color AdditionalBackgroundColor = new Color("AdditionalBackgroundColor");
        /// <summary>
        /// Theme text color.
        /// </summary>
        public static readonly Color TextColor = new Color("TextColor");
        /// <summary>
        /// Theme additional text color.
        /// </summary>
        public static readonly Color AdditionalTextColor = new Color("AdditionalTextColor");
        /// <summary>
        /// Theme color for text 1.
        /// </summary>
        public static readonly Color Text1 = new Color("Text1");
        /// <summary>
        /// Theme color for text 2.
        /// </summary>
        public static readonly Color Text2 = new Color("Text2");
        /// <summary>
        /// Theme color for hyperlink.
        /// </summary>
        public static readonly Color Hyperlink = new Color("Hyperlink");
        /// <summary>
        /// Theme hyperlink color.
        /// </summary>
        public static readonly Color HyperlinkColor = new Color("HyperlinkColor");
        /// <summary>
        /// Theme extra scheme color 1.
        /// </summary>
        public static readonly Color ExtraSchemeColor1 = new Color("ExtraSchemeColor1");
        /// <summary>
        /// Theme extra scheme color 2.
        /// </summary>
        public static readonly Color ExtraSchemeColor2 = new Color("ExtraSchemeColor2");
        /// <summary>
        /// Theme extra scheme color 3.
        /// </summary>
        public static readonly Color ExtraSchemeColor3 = new Color("ExtraSchemeColor3");
        /// <summary>
        /// Theme extra scheme color 4.
        /// </summary>
        public static readonly Color ExtraSchemeColor4 = new Color("ExtraSchemeColor4");
        /// <summary>
        /// Theme extra scheme color 5.
        /// </summary>
        public static readonly Color ExtraSchemeColor5 = new Color("ExtraSchemeColor5");
        /// <summary>
        /// Theme extra scheme color 6.
        /// </summary>
        public static readonly Color ExtraSchemeColor6 = new Color("ExtraSchemeColor6");
        /// <summary>
        /// Theme dark color 1.
        /// </summary>
        public static readonly Color MainDarkColor1 = new Color("MainDarkColor1");
        /// <summary>
        /// Theme dark color 2.
        /// </summary>
        public static readonly Color MainDarkColor2 = new Color("MainDarkColor2");
        /// <summary>
        /// Theme light color 1.
        /// </summary>
        public static readonly Color MainLightColor1 = new Color("MainLightColor1");
        /// <summary>
        /// Theme light color 2.
        /// </summary>
        public static readonly Color MainLightColor2 = new Color("MainLightColor2");
        /// <summary>
        /// Theme automatic color.
        /// </summary>
        public static readonly Color AutoColor = new Color("AutoColor");
        /// <summary>
        /// Theme followed hyperlink color.
        /// </summary>
        public static readonly Color FollowedHyperlink = new Color("FollowedHyperlink");


        #region System colors (Windows colors)

        /// <summary>
        /// Color of the scroll bar.
        /// </summary>
        public static readonly Color ScrollBar = new Color("ScrollBar");
        /// <summary>
        /// Color of the desktop.
        /// </summary>
        public static readonly Color Background = new Color("Background");
        /// <summary>
        /// Color of the active window's title bar caption.
        /// </summary>
        public static readonly Color ActiveCaption = new Color("ActiveCaption");
        /// <summary>
        /// Color of the inactive window's title bar caption.
        /// </summary>
        public static readonly Color InactiveCaption = new Color("InactiveCaption");
        /// <summary>
        /// Color of the menu's background.
        /// </summary>
        public static readonly Color Menu = new Color("Menu");
        /// <summary>
        /// Color of the window's background.
        /// </summary>
        public static readonly Color Window = new Color("Window");
        /// <summary>
        /// Color of the window frame.
        /// </summary>
        public static readonly Color WindowFrame = new Color("WindowFrame");
        /// <summary>
        /// Color of the menu's text.
        /// </summary>
        public static readonly Color MenuText = new Color("MenuText");
        /// <summary>
        /// Color of the text within windows.
        /// </summary>
        public static readonly Color WindowText = new Color("WindowText");
        /// <summary>
        /// Color of the text in the active window's title bar.
        /// </summary>
        public static readonly Color CaptionText = new Color("CaptionText");
        /// <summary>
        /// Color of the active window's border.
        /// </summary>
        public static readonly Color ActiveBorder = new Color("ActiveBorder");
        /// <summary>
        /// Color of the inactive window's border.
        /// </summary>
        public static readonly Color InactiveBorder = new Color("InactiveBorder");
        /// <summary>
        /// Color of the application workspace's background.
        /// </summary>
        public static readonly Color ApplicationWorkspace = new Color("ApplicationWorkspace");
        /// <summary>
        /// Color of selected items in a control.
        /// </summary>
        public static readonly Color Highlight = new Color("Highlight");
        /// <summary>
        /// Color of the text of selected items in a control.
        /// </summary>
        public static readonly Color HighlightText = new Color("HighlightText");
        /// <summary>
        /// Color of the face shading on command buttons.
        /// </summary>
        public static readonly Color ButtonFace = new Color("ButtonFace");
        /// <summary>
        /// Color of the edge shading on command buttons.
        /// </summary>
        public static readonly Color ButtonShadow = new Color("ButtonShadow");
        /// <summary>
        /// Color of grayed (disabled) text. This color is set to 0 if the current display driver does not support solid gray.
        /// </summary>
        public static readonly Color GrayText = new Color("GrayText");
        /// <summary>
        /// Color of text on push buttons.
        /// </summary>
        public static readonly Color ButtonText = new Color("ButtonText");
        /// <summary>
        /// Color of the text in an inactive title.
        /// </summary>
        public static readonly Color InactiveCaptionText = new Color("InactiveCaptionText");
        /// <summary>
        /// Edge highlight color on 3-D display elements (for edges facing the light source).
        /// </summary>
        public static readonly Color ButtonHighlight = new Color("ButtonHighlight");
        /// <summary>
        /// Dark shadow color on 3-D display elements (for edges facing away from the light source).
        /// </summary>
        public static readonly Color ThreeDDarkShadow = new Color("ThreeDDarkShadow");
        /// <summary>
        /// Light color on 3-D display elements (for edges facing the light source).
        /// </summary>
        public static readonly Color ThreeDLight = new Color("ThreeDLight");
        /// <summary>
        /// Color of ToolTip text.
        /// </summary>
        public static readonly Color InfoText = new Color("InfoText");
        /// <summary>
        /// Color of ToolTip background.
        /// </summary>
        public static readonly Color InfoBack = new Color("InfoBack");
        /// <summary>
        /// Color for a hyperlink or hot-tracked item.
        /// </summary>
        public static readonly Color HotLight = new Color("HotLight");
        /// <summary>
        /// Right side color in the color gradient of an active window's title bar. The left side color is specified by the ActiveCaption value.
        /// </summary>
        public static readonly Color GradientActiveCaption = new Color("GradientActiveCaption");
        /// <summary>
        /// Right side color in the color gradient of an inactive window's title bar. The left side color is specified by the InactiveCaption value.
        /// </summary>
        public static readonly Color GradientInactiveCaption = new Color("GradientInactiveCaption");
        /// <summary>
        /// Color used to highlight menu items when the menu appears.
        /// </summary>
        public static readonly Color MenuHighlight = new Color("MenuHighlight");
        /// <summary>
        /// Background color for the menu bar when menus appear as flat menus.
        /// </summary>
        public static readonly Color MenuBar = new Color("MenuBar");

        #endregion

        /// <summary>
        /// Standard color if the color is reset.
        /// </summary>
        public static readonly Color None = new Color("None");

        /// <summary>
        /// Holds the theme, scheme, preset or system name when one matched, otherwise the hex
        /// digits without the leading '#'.
        /// </summary>
        private string _colorValue { get; set; }

        /// <summary>
        /// Accepts a color name or a hex code of 8 (AARRGGBB), 6 (RRGGBB) or 3 (RGB) digits, with
        /// or without a leading '#'. Names are tried first, so a string that is both a valid name
        /// and valid hex is taken as a name.
        /// </summary>
        public Color(string color) : base(0, 0, 0)
        {
            // When a name matches, the channels stay at the base values and only the name and
            // ColorType are set.
            if (!CheckAndSetColorType(color))
            {
                // Any other length leaves the channels unset here, but the digits are still stored
                // as the color value.
                var colorValue = color.TrimStart('#');
                if (colorValue.Length == 8)
                {
                    // Alpha comes first in the 8-digit form, e.g. "80FF0000" gives A=128, R=255,
                    // G=0, B=0.
                    A = ConvertToHexNumberByte(colorValue, 0, 2);
                    R = ConvertToHexNumberByte(colorValue, 2, 2);
                    G = ConvertToHexNumberByte(colorValue, 4, 2);
                    B = ConvertToHexNumberByte(colorValue, 6, 2);
                }
                else if (colorValue.Length == 6)
                {
                    // The 6 and 3 digit forms carry no alpha, so the color is fully opaque.
                    A = (byte)255;
                    R = ConvertToHexNumberByte(colorValue, 0, 2);
                    G = ConvertToHexNumberByte(colorValue, 2, 2);
                    B = ConvertToHexNumberByte(colorValue, 4, 2);
                }
                else if (colorValue.Length == 3)
                {
                    A = (byte)255;
                    // Each short digit is doubled, so "F80" gives R=255, G=136, B=0.
                    R = ConvertToHexNumberByte(colorValue, 0, 1);
                    G = ConvertToHexNumberByte(colorValue, 1, 1);
                    B = ConvertToHexNumberByte(colorValue, 2, 1);
                }

                // Set after parsing, so a hex string that fails to parse throws before any value
                // is stored.
                _colorValue = colorValue;
            }
        }

        /// <summary>
        /// Every channel is cast to byte, so values outside 0..255 wrap instead of being clamped,
        /// e.g. 256 becomes 0.
        /// </summary>
        public Color(int alpha, int red, int green, int blue) : base(alpha, red, green, blue)
        {
            A = (byte)alpha;
            R = (byte)red;
            G = (byte)green;
            B = (byte)blue;
        }

        /// <summary>
        /// Same as the four-argument form with alpha fixed at 255.
        /// </summary>
        public Color(int red, int green, int blue) : base(red, green, blue)
        {
            A = (byte)255;
            R = (byte)red;
            G = (byte)green;
            B = (byte)blue;
        }

        /// <summary>
        /// The explicit IColor members read the channels A, R, G and B, since a color made from a
        /// hex code passes zeros to the base drawing color; a named color has no channels and
        /// keeps the base.
        /// </summary>
        double IColor.GetBrightness()
        {
            return ChannelColor().GetBrightness();
        }

        double IColor.GetLuminance()
        {
            return ChannelColor().GetLuminance();
        }
        int IColor.ToArgb()
        {
            return ChannelColor().ToArgb();
        }
        string IColor.ToHtmlCssColorCode()
        {
            return ChannelColor().ToHtmlCssColorCode();
        }

        private Drawing.Color ChannelColor()
        {
            return A == null ? this : new Drawing.Color(A.Value, R.Value, G.Value, B.Value);
        }

        /// <summary>
        /// Shallow copy through reflection: public properties with both a getter and a setter
        /// are copied, and the private _colorValue behind ColorValue with them.
        /// </summary>
        public IBaseElement Clone()
        {
            // Create a new instance of Color
            var newObj = new Color(0,0,0);

            // Get all properties of the source instance
            var properties = typeof(Color).GetProperties();

            // Copy each property from the source instance to the new instance
            foreach (var property in properties)
            {
                // Read-only and write-only properties are skipped, because SetValue or GetValue
                // would throw on them.
                if (property.CanRead && property.CanWrite)
                {
                    // Reference values such as Hue or the ColorField channels are shared with the
                    // source, not duplicated.
                    var value = property.GetValue(this);
                    property.SetValue(newObj, value);
                }
            }
            newObj._colorValue = _colorValue;

            return newObj;
        }

        /// <summary>
        /// Converts a string representation of a color code to a byte array using hexadecimal parsing.
        /// </summary>
        /// <param name="colorcode">The string representation of the color code. Example: "FF000000".</param>
        /// <param name="start">The starting index of the substring within the color code.</param>
        /// <param name="length">The length of the substring within the color code. Must be 1 or 2.</param>
        /// <exception cref="InvalidOperationException">Thrown when the length parameter is not 1 or 2.</exception>
        /// <returns>The byte value of the specified substring.</returns>
        private static byte ConvertToHexNumberByte(string colorcode, int start, int length)
        {
            // Parsed as HexNumber, so an invalid digit throws FormatException.
            if (length == 2)
            {
                // If the length is 2, parse the substring as a hexadecimal number
                return (byte)int.Parse(colorcode.Substring(start, length), NumberStyles.HexNumber);
            }
            // A single digit d is read as "dd", the CSS shorthand rule.
            if (length == 1)
            {
                // If the length is 1, create a new string by repeating the substring twice, and then parse it as a hexadecimal number
                return (byte)int.Parse(string.Join("", Enumerable.Repeat(colorcode.Substring(start, length), 2)), NumberStyles.HexNumber);
            }

            // If the length is not 1 or 2, throw an InvalidOperationException
            throw new InvalidOperationException(string.Format("{0} is unable to convert to {1} because it requires 1 or 2 for length.", colorcode, typeof(byte)));
        }

        /// <summary>
        /// The checks run in a fixed order: theme, then scheme, then preset, then system, so the
        /// first enum that knows a name wins. The theme check is case-sensitive and the others are
        /// not.
        /// </summary>
        private bool CheckAndSetColorType(string color)
        {
            // Enum.TryParse also accepts numeric strings, so a code of digits alone, such as
            // "800000", goes to hex parsing before any enum is tried.
            if (color.All(char.IsDigit))
            {
                ColorType = ColorTypeValues.Standard;
                return false;
            }

            if (Enum.TryParse(color, out ThemeColorValues themeColor))
            {
                _colorValue = themeColor.ToString();
                ColorType = ColorTypeValues.ThemeColor;
                return true;
            }

            if (Enum.TryParse(color, true, out SchemeColorValues schemeColor))
            {
                _colorValue = schemeColor.ToString();
                ColorType = ColorTypeValues.SchemaColor;
                return true;
            }

            if (Enum.TryParse(color, true, out PresetColorValues presetColor))
            {
                _colorValue = presetColor.ToString();
                ColorType = ColorTypeValues.PresetColor;
                return true;
            }

            if (Enum.TryParse(color, true, out SystemColorValues systemColor))
            {
                _colorValue = systemColor.ToString();
                ColorType = ColorTypeValues.SystemColor;
                return true;
            }

            // Standard means the string is treated as a hex code.
            ColorType = ColorTypeValues.Standard;
            return false;
        }

        /// <summary>
        /// These hide any channel members of the base drawing color, so the values set in the
        /// constructors are the ones kept here.
        /// </summary>
        public ColorField A { get; set; }
        public ColorField R { get; set; }
        public ColorField G { get; set; }
        public ColorField B { get; set; }

        public ColorTypeValues ColorType { get; set; }
        /// <summary>
        /// The adjustment properties are stored only; nothing in this class applies them to A, R, G
        /// or B.
        /// </summary>
        public bool? Complement { get; set; }
        public bool? Gamma { get; set; }
        public Hue Hue { get; set; }
        public bool? Inverse { get; set; }
        public bool? InverseGamma { get; set; }
        public Luminance Luminance { get; set; }
        public Saturation Saturation { get; set; }
        public Percentage Shade { get; set; }
        public Percentage Tint { get; set; }

        ElementStatus IBaseElement.Status { get; set; }

        /// <summary>
        /// Null for a color built from channel values, since only the string constructor and
        /// Clone set it.
        /// </summary>
        public string ColorValue => _colorValue;
    }
}
