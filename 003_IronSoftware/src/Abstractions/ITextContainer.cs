/*
 * Container holding an IText list, adding text from a string or an instance and removing it by
 * index, instance or string.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions;

public interface ITextContainer : IParentElement, IBaseTextElement<DOM.TextContainer>
{
    IList<IText> Texts { get; }

    IText AddText(string text);

    IText AddText(IText text);

    void RemoveText(int index);

    void RemoveText(IText text);

    void RemoveText(string text);
}
