/*
 * Exposes an image's height and width, and exports it as JPEG bytes.
 */
namespace IronSoftware
{
    public interface IAnyImage
    {
        int Height { get; }
        int Width { get; }
        byte[] ExportBytesAsJpg();
    }
}
