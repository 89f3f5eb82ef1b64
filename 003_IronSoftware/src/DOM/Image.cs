/*
 * Turns an image file, stream or bitmap into an element that records its size in points, its image
 * type and its encoded bytes as Base64 text. Every loading path goes through LoadFromImage, which
 * sets Transform, Type and ImageContent together. The bitmaps opened from a file or a stream are
 * disposed as soon as they have been read. Any failure while loading is rethrown as a plain
 * Exception that wraps the original one.
 */
using IronSoftware.Abstractions;
using IronSoftware.Drawing;
using IronSoftware.Enums;
using IronSoftware.Extensions;
using System;
using System.IO;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Represents a bitmap image in Open XML for powerpoint.
    /// </summary>
    public class Image : Graphic, IImage
    {
        /// <summary>
        /// Leaves Transform, Type and ImageContent unset until one of the Load methods is called.
        /// </summary>
        public Image()
        {
        }

        /// <summary>
        /// Initialize <see cref="Image"/> with <see cref="string"/>.
        /// </summary>
        /// <param name="imagePath">path to image.</param>
        public Image(string imagePath)
        {
            // A missing file surfaces here as FileNotFoundException, because LoadFromFile checks
            // for it before its try block.
            LoadFromFile(imagePath);
        }

        /// <summary>
        /// Initialize <see cref="Image"/> with <see cref="Stream"/>.
        /// </summary>
        /// <param name="imageStream">Loads image from <see cref="Stream"/>.</param>
        public Image(Stream imageStream)
        {
            try
            {
                // The bitmap is disposed when the block ends; by then LoadFromImage has copied out
                // the numbers and the Base64 text that the image keeps.
                using var imageBitmap = new AnyBitmap(imageStream);
                LoadFromImage(imageBitmap);
            }
            catch (Exception ex)
            {
                throw new Exception("Error loading image: " + ex.Message, ex);
            }
        }

        public Image(AnyBitmap anyBitmap)
        {
            try
            {
                // Works on a clone, so disposing it at the end of the block leaves the caller's
                // bitmap usable.
                using (AnyBitmap image = anyBitmap.Clone())
                {
                    LoadFromImage(image);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error loading image: " + ex.Message, ex);
            }
        }

        public ImageType Type { get; set; }

        /// <summary>
        /// Only LoadFromImage sets this, so it stays null on an image built with the parameterless
        /// constructor until a Load method runs.
        /// </summary>
        public IImageContent ImageContent { get; private set; }

        public void ExportToFile(string filePath, ImageType imageType, int lossy)
        {
            throw new NotImplementedException();
        }

        public void ExportToStream(Stream stream, ImageType imageType, int lossy)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Load image from addressable path.
        /// </summary>
        /// <param name="imagePath">Loads image from path.</param>
        /// <exception cref="FileNotFoundException">thrown when file not found at <paramref name="imagePath"/>.</exception>
        public void LoadFromFile(string imagePath)
        {
            // The file is checked before it is opened, so a missing path gives
            // FileNotFoundException rather than the wrapped Exception below.
            if (!File.Exists(imagePath))
            {
                throw new FileNotFoundException($"Error loading image from '{imagePath}': File not found.");
            }

            try
            {
                using var imageBitmap = AnyBitmap.FromFile(imagePath);
                LoadFromImage(imageBitmap);
            }
            catch (Exception ex)
            {
                throw new Exception("Error loading image: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Load image from <see cref="Stream"/>.
        /// </summary>
        /// <param name="stream">Loads image from <see cref="Stream"/>.</param>
        public void LoadFromStream(Stream stream)
        {
            try
            {
                using var imageBitmap = AnyBitmap.FromStream(stream);
                LoadFromImage(imageBitmap);
            }
            catch (Exception ex)
            {
                throw new Exception("Error loading image: " + ex.Message, ex);
            }
        }
        private void LoadFromImage(AnyBitmap anyBitmap)
        {
            try
            {
                // The DPI is truncated to an int; a null resolution throws here, and so does a
                // zero DPI in the division below, and the catch rethrows both.
                var widthDpi = (int)anyBitmap.HorizontalResolution.Value;
                var heightDpi = (int)anyBitmap.VerticalResolution.Value;

                // Converts pixels to points at 72 points per inch in integer arithmetic: 300
                // pixels at 96 DPI give 225 points, and 101 pixels give 7272 / 96 = 75.
                var widthPoint = new DocumentUnit() { Point = anyBitmap.Width * 72 / widthDpi };
                var heightPoint = new DocumentUnit() { Point = anyBitmap.Height * 72 / heightDpi };
                Dimensions dimensions = new() { Width = widthPoint, Height = heightPoint };
                this.Transform = new Transform() { Dimensions = dimensions };

                // Encodes the bitmap to a stream to detect its type; the content below encodes it
                // a second time.
                Type = anyBitmap.ToStream().GetImageType();

                this.ImageContent = new ImageContent();
                // Stores the bitmap's encoded bytes as Base64.
                this.ImageContent.Content = anyBitmap.ToStream().ToBase64();
            }
            catch (Exception ex)
            {
                throw new Exception("Error loading image: " + ex.Message, ex);
            }
        }

        public override IBaseElement Clone() => CloneObject(this);
    }
}
