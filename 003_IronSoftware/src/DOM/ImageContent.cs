/*
 * Holds an image's encoded data as text, such as the Base64 string that Image stores; a string
 * converts directly.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class ImageContent : BaseGraphicElement, IImageContent
    {
        public string Content { get; set; }

        public static implicit operator ImageContent(string value)
        {
            var result = new ImageContent { Content = value };
            return result;
        }
    }
}
