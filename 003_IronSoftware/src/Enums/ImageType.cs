/*
 * Image formats; the stream helpers map data they do not recognise to Jpeg.
 */
namespace IronSoftware.Enums;

public enum ImageType
{
    Bmp,
    Gif,
    Icon,
    Jpeg,
    Png,
    Tiff,
    Wmf
}
