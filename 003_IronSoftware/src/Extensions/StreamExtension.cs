/*
 * Stream helpers that read content into a byte array, then encode it as Base64 or name its image
 * type by comparing leading bytes against fixed prefixes. The overload is chosen by the variable's
 * static type, so a MemoryStream held as Stream takes the Stream path, which reads from the
 * current position instead of taking the whole buffer.
 */
using IronSoftware.Enums;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace IronSoftware.Extensions
{
    public static class StreamExtension
    {
        /// <summary>
        /// Copies from the current position to the end, leaving the stream at its end and open;
        /// bytes before the position are not encoded.
        /// </summary>
        public static string ToBase64(this Stream stream)
        {
            using var ms = new MemoryStream();
            stream.CopyTo(ms);
            byte[] buffer = ms.ToArray();
            return Convert.ToBase64String(buffer);
        }

        public static string ToBase64(this FileStream stream)
        {
            using var ms = new MemoryStream();
            stream.CopyTo(ms);
            byte[] buffer = ms.ToArray();
            return Convert.ToBase64String(buffer);
        }
        /// <summary>
        /// Reading starts at the current position, so a stream already read to its end gives an
        /// empty buffer, which matches no prefix and yields Jpeg.
        /// </summary>
        public static ImageType GetImageType(this Stream stream)
        {
            using var ms = new MemoryStream();
            stream.CopyTo(ms);
            byte[] buffer = ms.ToArray();

            // The checks run in this order and the first match wins; Take on a shorter buffer
            // returns fewer bytes, so SequenceEqual fails rather than throwing.
            if (buffer.Take(2).SequenceEqual(BMP)) return ImageType.Bmp;
            if (buffer.Take(4).SequenceEqual(GIF)) return ImageType.Gif;
            if (buffer.Take(4).SequenceEqual(ICO)) return ImageType.Icon;
            if (buffer.Take(3).SequenceEqual(JPG)) return ImageType.Jpeg;
            if (buffer.Take(16).SequenceEqual(PNG)) return ImageType.Png;
            if (buffer.Take(4).SequenceEqual(TIFF) || buffer.Take(4).SequenceEqual(TIFF_BIG_ENDIAN)) return ImageType.Tiff;
            if (buffer.Take(2).SequenceEqual(WMF)) return ImageType.Wmf;
            
            // Content matching no prefix, including empty content, is reported as Jpeg.
            return ImageType.Jpeg;
        }

        public static ImageType GetImageType(this MemoryStream stream)
        {
            // ToArray returns the whole content whatever the Position, and leaves Position where
            // it was.
            byte[] buffer = stream.ToArray();

            if (buffer.Take(2).SequenceEqual(BMP)) return ImageType.Bmp;
            if (buffer.Take(4).SequenceEqual(GIF)) return ImageType.Gif;
            if (buffer.Take(4).SequenceEqual(ICO)) return ImageType.Icon;
            if (buffer.Take(3).SequenceEqual(JPG)) return ImageType.Jpeg;
            if (buffer.Take(16).SequenceEqual(PNG)) return ImageType.Png;
            if (buffer.Take(4).SequenceEqual(TIFF) || buffer.Take(4).SequenceEqual(TIFF_BIG_ENDIAN)) return ImageType.Tiff;
            if (buffer.Take(2).SequenceEqual(WMF)) return ImageType.Wmf;

            return ImageType.Jpeg;
        }

        public static ImageType GetImageType(this FileStream stream)
        {
            using var ms = new MemoryStream();
            // Rewinding first makes the whole file count, but needs a seekable stream; the stream
            // is left at its end.
            stream.Position= 0;
            stream.CopyTo(ms);
            byte[] buffer = ms.ToArray();

            if (buffer.Take(2).SequenceEqual(BMP)) return ImageType.Bmp;
            if (buffer.Take(4).SequenceEqual(GIF)) return ImageType.Gif;
            if (buffer.Take(4).SequenceEqual(ICO)) return ImageType.Icon;
            if (buffer.Take(3).SequenceEqual(JPG)) return ImageType.Jpeg;
            if (buffer.Take(16).SequenceEqual(PNG)) return ImageType.Png;
            if (buffer.Take(4).SequenceEqual(TIFF) || buffer.Take(4).SequenceEqual(TIFF_BIG_ENDIAN)) return ImageType.Tiff;
            if (buffer.Take(2).SequenceEqual(WMF)) return ImageType.Wmf;

            return ImageType.Jpeg;
        }

        /// <summary>
        /// Each array is a prefix compared with the first N bytes, N being the count passed to Take
        /// where the array is used.
        /// </summary>
        private static readonly byte[] BMP = new byte[] { 66, 77 };
        private static readonly byte[] DOC = new byte[] { 208, 207, 17, 224, 161, 177, 26, 225 };
        private static readonly byte[] EXE_DLL = new byte[] { 77, 90 };
        private static readonly byte[] GIF = new byte[] { 71, 73, 70, 56 };
        private static readonly byte[] ICO = new byte[] { 0, 0, 1, 0 };
        private static readonly byte[] JPG = new byte[] { 255, 216, 255 };
        private static readonly byte[] MP3 = new byte[] { 255, 251, 48 };
        private static readonly byte[] OGG = new byte[] { 79, 103, 103, 83, 0, 2, 0, 0, 0, 0, 0, 0, 0, 0 };
        private static readonly byte[] PDF = new byte[] { 37, 80, 68, 70, 45, 49, 46 };
        private static readonly byte[] PNG = new byte[] { 137, 80, 78, 71, 13, 10, 26, 10, 0, 0, 0, 13, 73, 72, 68, 82 };
        private static readonly byte[] RAR = new byte[] { 82, 97, 114, 33, 26, 7, 0 };
        private static readonly byte[] SWF = new byte[] { 70, 87, 83 };
        private static readonly byte[] TIFF = new byte[] { 73, 73, 42, 0 };
        private static readonly byte[] TIFF_BIG_ENDIAN = new byte[] { 77, 77, 0, 42 };
        private static readonly byte[] TORRENT = new byte[] { 100, 56, 58, 97, 110, 110, 111, 117, 110, 99, 101 };
        private static readonly byte[] TTF = new byte[] { 0, 1, 0, 0, 0 };
        private static readonly byte[] WAV_AVI = new byte[] { 82, 73, 70, 70 };
        private static readonly byte[] WMV_WMA = new byte[] { 48, 38, 178, 117, 142, 102, 207, 17, 166, 217, 0, 170, 0, 98, 206, 108 };
        private static readonly byte[] ZIP_DOCX = new byte[] { 80, 75, 3, 4 };
        private static readonly byte[] WMF = new byte[] { 215, 205 };
    }
}
