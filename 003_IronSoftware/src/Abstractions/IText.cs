/*
 * Text run contract: a string with its own style, self-typed base element.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IText : IBaseTextElement<IText>
{
    #region properties

    public string Content { get; set; }

    public ITextStyle Style { get; set; }

    #endregion
}
