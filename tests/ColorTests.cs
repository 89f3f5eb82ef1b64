/*
 * Checks how the document colour turns a string into a colour type and channels. Hex codes become
 * Standard colours with parsed alpha, red, green and blue, while theme, scheme, system and preset
 * names only set the type. It also checks the IColor methods on the channels, how out-of-range
 * channel numbers wrap, and that Clone copies references.
 */
using IronSoftware.Abstractions;
using IronSoftware.DOM;
using IronSoftware.Enums;
using System;
using Xunit;

namespace IronSoftware.Tests
{
    public class ColorTests
    {
        /// <summary>
        /// Reads .Value from every channel, so it only suits colours whose four channels are all
        /// set.
        /// </summary>
        private static byte[] Channels(Color color) =>
            new[] { color.A.Value, color.R.Value, color.G.Value, color.B.Value };

        [Fact]
        public void MakesColorsFromCodesNamesAndChannels()
        {
            // The leading # is dropped from ColorValue, and six digits leave alpha at 255; 0x88
            // reads as 136.
            var hex = new Color("#FF8800");
            Assert.Equal(ColorTypeValues.Standard, hex.ColorType);
            Assert.Equal("FF8800", hex.ColorValue);
            Assert.Equal(new byte[] { 255, 255, 136, 0 }, Channels(hex));

            Assert.Equal(ColorTypeValues.ThemeColor, new Color("Accent1").ColorType);
            Assert.Equal(ColorTypeValues.SchemaColor, Color.MainDarkColor1.ColorType);
            // Matching ignores case, and ColorValue takes the spelling "Red".
            var red = new Color("red");
            Assert.Equal(ColorTypeValues.PresetColor, red.ColorType);
            Assert.Equal("Red", red.ColorValue);
            Assert.Equal(ColorTypeValues.SystemColor, Color.Window.ColorType);
            Assert.Equal("Window", Color.Window.ColorValue);

            IColor channels = new Color(0x80, 0x10, 0x20, 0x30);
            Assert.Equal(new byte[] { 0x80, 0x10, 0x20, 0x30 }, Channels((Color)channels));
            // 0x80102030 exceeds int.MaxValue, so the expected ARGB value is a negative int made
            // with an unchecked cast.
            Assert.Equal(unchecked((int)0x80102030), channels.ToArgb());
            Assert.Equal("#102030", channels.ToHtmlCssColorCode());
            // Brightness averages the largest and smallest channel: 64 / 510 ≈ 0.125.
            Assert.Equal((0x10 + 0x30) / 510.0, channels.GetBrightness(), 6);
            // The sRGB luminance sum 0.2126·0.0052 + 0.7152·0.0144 + 0.0722·0.0296 gives about
            // 0.0136, with green weighing most.
            Assert.Equal(0.0136, channels.GetLuminance(), 4);
            // Eight hex digits read as alpha, then red, green and blue, which matches the colour
            // built from channels above.
            IColor parsed = new Color("80102030");
            Assert.Equal(unchecked((int)0x80102030), parsed.ToArgb());
            Assert.Equal("#102030", parsed.ToHtmlCssColorCode());
            Assert.Equal(channels.GetBrightness(), parsed.GetBrightness());
        }

        [Fact]
        public void ParsesEveryHexForm()
        {
            Assert.Equal(new byte[] { 0x80, 255, 0, 0 }, Channels(new Color("80FF0000")));
            // A three-digit code doubles each digit, so F80 becomes FF8800.
            Assert.Equal(new byte[] { 255, 255, 136, 0 }, Channels(new Color("#F80")));
            Assert.Equal(new byte[] { 255, 128, 0, 0 }, Channels(new Color("800000")));
            Assert.Equal(ColorTypeValues.Standard, new Color("123").ColorType);
            Assert.Throws<FormatException>(() => new Color("#GG0000"));
            // A five-digit code raises no exception but leaves the channels unset, so A is null.
            Assert.Null(new Color("#12345").A);
        }

        [Fact]
        public void NamedColorsMatchInAFixedOrder()
        {
            // Theme names are case-sensitive; the other enums are not.
            Assert.Equal(ColorTypeValues.ThemeColor, Color.None.ColorType);
            Assert.Equal(ColorTypeValues.SchemaColor, new Color("autocolor").ColorType);
            Assert.Equal(ColorTypeValues.SystemColor, new Color("menutext").ColorType);
            Assert.Equal(ColorTypeValues.SystemColor, Color.InfoBack.ColorType);
            Assert.Equal(ColorTypeValues.PresetColor, new Color("LtGoldenrodYellow").ColorType);
        }

        [Fact]
        public void ChannelsWrapToAByte()
        {
            // Each channel is cast to a byte, so 256 wraps to 0, 257 to 1 and -1 to 255; alpha
            // defaults to 255.
            var color = new Color(256, 257, -1);

            Assert.Equal(new byte[] { 255, 0, 1, 255 }, Channels(color));
        }

        [Fact]
        public void ClonesCopyTheSettableMembers()
        {
            var color = new Color("#102030") { Tint = 40 };

            var clone = (Color)color.Clone();

            Assert.NotSame(color, clone);
            // The clone shares its channel and Tint objects with the source, which shows a shallow
            // copy.
            Assert.Same(color.R, clone.R);
            Assert.Same(color.Tint, clone.Tint);
            Assert.Equal(ColorTypeValues.Standard, clone.ColorType);
            Assert.Equal("102030", clone.ColorValue);
            Assert.Equal("#102030", ((IColor)clone).ToHtmlCssColorCode());
            Assert.Equal("Red", ((Color)new Color("Red").Clone()).ColorValue);
        }
    }
}
