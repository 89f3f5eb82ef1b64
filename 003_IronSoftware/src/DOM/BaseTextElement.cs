using IronSoftware.Abstractions;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Base for text elements that can search and replace text. T is the type that Replace returns,
    /// so calls can be chained.
    /// </summary>
    public abstract class BaseTextElement<T> : Element, IBaseTextElement<T> where T : class
    {
        /// <summary>
        /// Find text in entire document, page or slide element.
        /// </summary>
        /// <param name="searchText">The text to locate.</param>
        /// <param name="regexOption">Defines regex text replacement pattern.</param>
        /// <param name="wholeWordOnly">Gets or sets a value indicating whether only whole words should be found, as opposed to text strings contained within other text strings.</param>
        /// <param name="caseSensitive">Gets or sets a value indicating whether the text that you search for must have the same case as the matched text.</param>
        public abstract IList<int> Find(string searchText, RegexOptions? regexOption = null, bool wholeWordOnly = false, bool caseSensitive = false);

        /// <summary>
        /// Finds and replaces text in entire document, page or slide element.
        /// </summary>
        /// <param name="searchText">The text to locate.</param>
        /// <param name="replaceText">The text to replace it with.</param>
        /// <param name="regexOption">Defines regex text replacement pattern.</param>
        /// <param name="wholeWordOnly">Gets or sets a value indicating whether only whole words should be found, as opposed to text strings contained within other text strings.</param>
        /// <param name="caseSensitive">Gets or sets a value indicating whether the text that you search for must have the same case as the matched text.</param>
        public abstract T Replace(string searchText, string replaceText, RegexOptions? regexOption = null, bool wholeWordOnly = false, bool caseSensitive = false);
    }
}
