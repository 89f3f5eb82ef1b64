/*
 * An element carrying a settable text style of a chosen ITextStyle type.
 */
using IronSoftware.Abstractions.Word;

namespace IronSoftware.Abstractions.Relative
{
    public interface IDocumentTextElementContainer<StyleType>
        where StyleType : ITextStyle
    {
        StyleType Style { get; set; }
    }
}
