/*
 * Image encodings a document image may use, with -1 for unknown.
 */
namespace IronSoftware.Abstractions.Pdf
{
    public enum DocumentImageFormats
    {
        Unknown = -1,
        Bitmap = 0,
        Jpeg = 1
    }
}
