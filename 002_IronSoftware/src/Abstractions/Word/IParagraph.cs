/*
 * A Word paragraph with child objects and read-only first-line indent, alignment, line spacing and
 * default font size.
 */
using IronSoftware.Abstractions.Relative;
using IronSoftware.Abstractions.Styling;

namespace IronSoftware.Abstractions.Word
{
    public interface IParagraph : IWordDocumentObject, IParent<IWordDocumentObjectCollection, IWordDocumentObject>
    {
        float FirstLineIndentation { get; }
        TextAlignment Alignment { get; }
        LineSpacing LineSpacing { get; }
        float DefaultFontSize { get; }
    }
}
