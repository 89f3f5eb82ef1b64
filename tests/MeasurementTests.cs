/*
 * Checks the value types of the document model: DocumentUnit conversions between centimetres, EMU,
 * inches, millimetres, points and twips, how a length and a percentage displace each other,
 * half-point font sizes, clamping of percentages, wrapping of rotations, and implicit conversions
 * of colour and image values from plain numbers and strings. Each test builds a value by
 * initialiser or cast and asserts on the properties it derives.
 */
using IronSoftware.DOM;
using Xunit;

namespace IronSoftware.Tests
{
    public class MeasurementTests
    {
        [Fact]
        public void ConvertsDocumentUnits()
        {
            // 2.54 cm is one inch, so every expected value is one inch in another unit: 914400
            // EMU, 25.4 mm, 72 points and 1440 twips, and ToString prints the EMU count.
            var unit = new DocumentUnit { CM = 2.54 };

            Assert.Equal(914400, unit.EMU);
            Assert.Equal(1, unit.Inch.Value, 6);
            Assert.Equal(25.4, unit.MM.Value, 6);
            Assert.Equal(72, unit.Point.Value, 6);
            Assert.Equal(1440, unit.Twips.Value, 6);
            Assert.Equal("914400", unit.ToString());

            // Implicit conversions read a double as points, a long as EMU (12700 EMU is one point)
            // and a Percentage as a percentage, which leaves EMU null.
            DocumentUnit points = 12.5;
            DocumentUnit emu = 12700L;
            DocumentUnit percentage = (Percentage)50;
            Assert.Equal(12.5, points.Point);
            Assert.Equal(1, emu.Point);
            Assert.Equal(50, percentage.Percentage.Value);
            Assert.Null(percentage.EMU);
        }

        [Fact]
        public void ALengthAndAPercentageClearEachOther()
        {
            var unit = new DocumentUnit { Inch = 1 };

            // Setting a percentage clears the length, and ToString then prints the percentage
            // instead of EMU.
            unit.Percentage = 30;
            Assert.Null(unit.Inch);
            Assert.Equal("30", unit.ToString());

            // 20 twips is one point; setting it clears the percentage again.
            unit.Twips = 20;
            Assert.Null(unit.Percentage);
            Assert.Equal(1, unit.Point);

            // Assigning null here is expected to leave the one-point length in place, while a unit
            // with nothing set prints as an empty string.
            unit.MM = null;
            unit.Percentage = null;
            Assert.Equal(1, unit.Point);
            Assert.Equal("", new DocumentUnit().ToString());
        }

        [Fact]
        public void FontSizeKeepsHalfPoints()
        {
            // 25 half-points is 12.5 points; the other way, casting 10.5 points gives 21
            // half-points.
            var size = new FontSize { HalfPoint = 25 };

            Assert.Equal(12.5, size.Point);
            Assert.Equal(25, size.HalfPoint);
            Assert.Equal(21, ((FontSize)10.5).HalfPoint);
            Assert.Null(new FontSize().HalfPoint);
        }

        [Fact]
        public void PercentagesClampAndRotationsNormalise()
        {
            // A cast clamps into 0 to 10 000, but setting Value directly keeps -5 unclamped.
            Assert.Equal(10_000, ((Percentage)20_000.5).Value);
            Assert.Equal(0, ((Percentage)(-5)).Value);
            Assert.Equal(-5, new Percentage { Value = -5 }.Value);

            // Casts wrap into 0 up to 360: -90 becomes 270, 450 becomes 90 and 360 becomes 0.
            Assert.Equal(270, ((Rotation)(-90)).Value);
            Assert.Equal(90, ((Rotation)450).Value);
            Assert.Equal(0, ((Rotation)360).Value);

            var shading = new Shading { HorizontalScaleFactor = 400, HorizontalSkewAngle = -30 };
            Assert.Equal(400, shading.HorizontalScaleFactor.Value);
            Assert.Equal(-30, shading.HorizontalSkewAngle);
        }

        [Fact]
        public void ColorFieldsAndContentConvertFromPlainValues()
        {
            // A hue of 400 wraps to an angle of 40, while luminance and saturation keep 150 and 20
            // as given, with no clamp at 100.
            Hue hue = 400.0;
            Luminance luminance = 150.0;
            Saturation saturation = 20.0;
            ColorField field = (byte)200;
            ImageContent content = "aGk=";

            Assert.Equal(40, hue.Angle.Value);
            Assert.Equal(150, luminance.Value.Value);
            Assert.Equal(20, saturation.Value.Value);
            Assert.Equal(200, field.Value);
            Assert.Equal("aGk=", content.Content);
        }
    }
}
