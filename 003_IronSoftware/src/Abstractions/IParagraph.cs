/*
 * A paragraph is a text container that also carries a paragraph style.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IParagraph : ITextContainer
{
    public IParagraphStyle Style { get; set; }
}
