/*
 * Checks image loading from a file, a stream and a bitmap, together with the stream helpers that
 * detect the image type and produce Base64. Test images are made in memory with ImageSharp at a
 * chosen pixel size and resolution. The expected size in points therefore follows from pixels ÷
 * dots per inch × 72. Loading errors and cloning are checked too.
 */
using IronSoftware.DOM;
using IronSoftware.Drawing;
using IronSoftware.Enums;
using IronSoftware.Extensions;
using SixLabors.ImageSharp.Formats;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.Formats.Png;
using SixLabors.ImageSharp.Metadata;
using SixLabors.ImageSharp.PixelFormats;
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace IronSoftware.Tests
{
    public class ImageTests
    {
        /// <summary>
        /// Resolution is stored in pixels per inch, so the loader's dots-per-inch reading equals
        /// the given value.
        /// </summary>
        private static byte[] Encode(IImageEncoder encoder, int width, int height, double dotsPerInch)
        {
            using var image = new SixLabors.ImageSharp.Image<Rgba32>(width, height);
            image.Metadata.ResolutionUnits = PixelResolutionUnit.PixelsPerInch;
            image.Metadata.HorizontalResolution = dotsPerInch;
            image.Metadata.VerticalResolution = dotsPerInch;
            using var stream = new MemoryStream();
            image.Save(stream, encoder);
            return stream.ToArray();
        }

        [Fact]
        public void AddsImagesFromAFileAStreamAndABitmap()
        {
            // 144 × 72 pixels at 144 dpi is 1 × 0.5 inch, which the image reports as 72 × 36
            // points.
            var png = Encode(new PngEncoder(), 144, 72, 144);
            var path = System.IO.Path.GetTempFileName();
            File.WriteAllBytes(path, png);
            var section = new DocumentSection();
            try
            {
                var fromFile = section.AddImage(path);
                Assert.Equal(ImageType.Png, fromFile.Type);
                Assert.Equal(72, fromFile.Transform.Dimensions.Width.Point);
                Assert.Equal(36, fromFile.Transform.Dimensions.Height.Point);
                // The content keeps the file's encoded bytes as Base64 rather than a re-encoding.
                Assert.Equal(Convert.ToBase64String(png), fromFile.ImageContent.Content);
            }
            finally
            {
                File.Delete(path);
            }

            // 96 pixels at 96 dpi is again one inch, so the width is 72 points.
            var jpeg = Encode(new JpegEncoder(), 96, 48, 96);
            var fromStream = section.AddImage(new MemoryStream(jpeg));
            Assert.Equal(ImageType.Jpeg, fromStream.Type);
            Assert.Equal(72, fromStream.Transform.Dimensions.Width.Point);

            // This image is built straight from a bitmap, and 48 pixels at 96 dpi gives 36 points;
            // it is not added to the section, so the count stays 2.
            var fromBitmap = new Image(new AnyBitmap(new MemoryStream(jpeg)));
            Assert.Equal(36, fromBitmap.Transform.Dimensions.Height.Point);
            Assert.Equal(2, section.Images.Count);
        }

        [Fact]
        public void LoadingFailures()
        {
            var missing = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".png");
            // A missing file surfaces as FileNotFoundException without being wrapped.
            Assert.Throws<FileNotFoundException>(() => new DocumentSection().AddImage(missing));

            // Data that is not an image is wrapped in a plain Exception with a fixed message
            // prefix, and the cause is kept as InnerException.
            var notAnImage = Assert.Throws<Exception>(() => new Image(new MemoryStream(new byte[] { 1, 2, 3 })));
            Assert.StartsWith("Error loading image: ", notAnImage.Message);
            Assert.NotNull(notAnImage.InnerException);

            var image = new Image();
            Assert.Throws<Exception>(() => image.LoadFromStream(new MemoryStream(new byte[16])));
            Assert.Throws<NotImplementedException>(() => image.ExportToFile(missing, ImageType.Png, 0));
            Assert.Throws<NotImplementedException>(() => image.ExportToStream(new MemoryStream(), ImageType.Png, 0));
        }

        [Fact]
        public void ClonesAnImageSharingItsContent()
        {
            var image = new Image(new MemoryStream(Encode(new PngEncoder(), 2, 2, 72)));

            var clone = (Image)image.Clone();

            Assert.NotSame(image, clone);
            // The clone shares the ImageContent object rather than copying it.
            Assert.Same(image.ImageContent, clone.ImageContent);
            Assert.Equal(ImageType.Png, clone.Type);
        }

        [Fact]
        public void StreamHelpersReadSignaturesAndBase64()
        {
            // The last two rows show unknown data and empty data both falling back to Jpeg.
            var signatures = new (byte[] Bytes, ImageType Type)[]
            {
                (new byte[] { 66, 77, 1 }, ImageType.Bmp),
                (new byte[] { 71, 73, 70, 56, 57, 97 }, ImageType.Gif),
                (new byte[] { 0, 0, 1, 0, 1 }, ImageType.Icon),
                (new byte[] { 255, 216, 255, 224 }, ImageType.Jpeg),
                (Encode(new PngEncoder(), 1, 1, 72), ImageType.Png),
                (new byte[] { 73, 73, 42, 0, 8 }, ImageType.Tiff),
                (new byte[] { 77, 77, 0, 42, 0 }, ImageType.Tiff),
                (new byte[] { 215, 205, 198, 154 }, ImageType.Wmf),
                (new byte[] { 1, 2, 3 }, ImageType.Jpeg),
                (new byte[0], ImageType.Jpeg),
            };
            foreach (var (bytes, type) in signatures)
            {
                Assert.Equal(type, new MemoryStream(bytes).GetImageType());
                // Each input is also passed as a plain Stream so that the Stream overload is
                // exercised.
                Assert.Equal(type, ((Stream)new BufferedStream(new MemoryStream(bytes))).GetImageType());
            }

            // One byte is read first, so the position sits at 1.
            var partlyRead = new MemoryStream(new byte[] { 0, 66, 77 });
            partlyRead.ReadByte();
            // The Stream overload reads from the current position and sees the same bytes as the
            // Bmp row. The MemoryStream overload judges the buffer from its start, where the
            // leading 0 matches nothing, so it gives Jpeg.
            Assert.Equal(ImageType.Bmp, ((Stream)partlyRead).GetImageType());
            Assert.Equal(ImageType.Jpeg, partlyRead.GetImageType());

            var data = Enumerable.Range(0, 40).Select(i => (byte)i).ToArray();
            // ToBase64 must match Convert.ToBase64String over the same 40 bytes.
            Assert.Equal(Convert.ToBase64String(data), new MemoryStream(data).ToBase64());
        }

        [Fact]
        public void FileStreamHelpersReadTheWholeFile()
        {
            var path = System.IO.Path.GetTempFileName();
            File.WriteAllBytes(path, new byte[] { 73, 73, 42, 0 });
            try
            {
                using var stream = File.OpenRead(path);
                // After one byte has been read, the type is still found from the file's first
                // bytes.
                stream.ReadByte();
                Assert.Equal(ImageType.Tiff, stream.GetImageType());
                // The position goes back to 0 before the Base64 check.
                stream.Position = 0;
                Assert.Equal("SUkqAA==", stream.ToBase64());
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
