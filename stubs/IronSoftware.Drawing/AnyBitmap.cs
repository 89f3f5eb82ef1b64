// Stand-in for the IronSoftware.Drawing bitmap: only the members the document model calls.
// It keeps the image's own encoded bytes and hands the decoding on to SixLabors.ImageSharp.
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Metadata;
using System;
using System.IO;

namespace IronSoftware.Drawing
{
    public class AnyBitmap : IDisposable
    {
        private readonly byte[] _bytes;

        /// <summary>
        /// Reads the stream from its current position; data that is no known image throws.
        /// </summary>
        public AnyBitmap(Stream stream)
        {
            using (var memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                _bytes = memory.ToArray();
            }

            var info = Image.Identify(_bytes) ?? throw new UnknownImageFormatException("The data is not an image of a known format.");
            Width = info.Width;
            Height = info.Height;
            HorizontalResolution = ToDotsPerInch(info.Metadata.HorizontalResolution, info.Metadata.ResolutionUnits);
            VerticalResolution = ToDotsPerInch(info.Metadata.VerticalResolution, info.Metadata.ResolutionUnits);
        }

        public int Width { get; }

        public int Height { get; }

        /// <summary>
        /// Dots per inch.
        /// </summary>
        public double? HorizontalResolution { get; }

        /// <summary>
        /// Dots per inch.
        /// </summary>
        public double? VerticalResolution { get; }

        public static AnyBitmap FromFile(string file)
        {
            using (var stream = File.OpenRead(file))
            {
                return new AnyBitmap(stream);
            }
        }

        public static AnyBitmap FromStream(Stream stream) => new AnyBitmap(stream);

        public AnyBitmap Clone() => new AnyBitmap(ToStream());

        /// <summary>
        /// The image's encoded bytes, from position 0.
        /// </summary>
        public MemoryStream ToStream() => new MemoryStream(_bytes, false);

        public void Dispose()
        {
        }

        /// <summary>
        /// A resolution given only as an aspect ratio has no physical size, so it reads as the
        /// decoder's default.
        /// </summary>
        private static double ToDotsPerInch(double resolution, PixelResolutionUnit units)
        {
            switch (units)
            {
                case PixelResolutionUnit.PixelsPerCentimeter:
                    return resolution * 2.54;
                case PixelResolutionUnit.PixelsPerMeter:
                    return resolution * 0.0254;
                case PixelResolutionUnit.PixelsPerInch:
                    return resolution;
                default:
                    return ImageMetadata.DefaultHorizontalResolution;
            }
        }
    }
}
