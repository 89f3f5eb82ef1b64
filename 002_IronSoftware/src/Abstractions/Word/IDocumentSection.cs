/*
 * A Word section holding child objects and reporting its page width, height and four margins as
 * floats.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface IDocumentSection : IWordDocumentObject, IParent<IWordDocumentObjectCollection, IWordDocumentObject>
    {
        float Width { get; }
        float Height { get; }
        float LeftMargin { get; }
        float RightMargin { get; }
        float TopMargin { get; }
        float BottomMargin { get; }
    }
}
