/*
 * Search-and-replace contract for text elements: Find yields integer positions of matches and
 * Replace yields a T, so calls can be chained.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace IronSoftware.Abstractions;

public interface IBaseTextElement<T> : IElement
{
    IList<int> Find(string searchText, RegexOptions? regexOption = null, bool wholeWordOnly = false,
                    bool    caseSensitive = false);

    T Replace(string searchText, string replaceText, RegexOptions? regexOption = null, bool wholeWordOnly = false,
              bool   caseSensitive = false);
}
