/*
 * A Word object that holds an image and an absolute position.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface IImage : IWordDocumentObject, IWordAbsolute
    {
        IAnyImage Image { get; set; }
    }
}
