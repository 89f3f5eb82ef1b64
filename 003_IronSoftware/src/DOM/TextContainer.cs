/*
 * Parent element whose text children are Text elements; it adds text as children and runs search,
 * replace and removal over each child text in turn.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace IronSoftware.DOM;

using Abstractions;

public class TextContainer : ParentElement, ITextContainer
{
    public TextContainer()
    {
    }

    #region Text

    /// <summary>
    /// Queried again from the children through Elements on every access.
    /// </summary>
    public IList<IText> Texts => Elements<IText>();

    public IText AddText(string text)
    {
        return AddText(new Text(text));
    }

    public IText AddText(IText text)
    {
        AddChild(text);
        return text;
    }

    public IList<int> Find(string searchText, RegexOptions? regexOption = null, bool wholeWordOnly = false,
                           bool    caseSensitive = false)
    {
        // Collects each matching child's Index value, not character offsets; a child is listed
        // once however many matches it holds.
        List<int> Indices = new();
        foreach (var t in Texts)
        {
            var offsets = t.Find(searchText, regexOption, wholeWordOnly, caseSensitive);
            if (offsets.Count > 0)
            {
                Indices.Add(t.Index);
            }
        }

        return Indices;
    }

    public void RemoveText(int index)
    {
        // A null lookup is ignored.
        var txtElement = GetChildByIndex<IText>(index);
        if (txtElement != null)
            txtElement.Remove();
    }

    public void RemoveText(IText text)
    {
        text.Remove();
    }

    public void RemoveText(string text)
    {
        // Deletes every occurrence inside each child, not whole elements; IgnoreCase is passed, so
        // matching ignores case even though caseSensitive is true.
        Replace(text, "", RegexOptions.IgnoreCase, false, true);
    }

    public TextContainer Replace(string       searchText, string      replaceText, RegexOptions? regexOption,
                                 bool         wholeWordOnly, bool     caseSensitive)
    {
        // Each child is edited in place, and the container is returned for chaining.
        foreach (var t in Texts)
            t.Replace(searchText, replaceText, regexOption, wholeWordOnly, caseSensitive);
        return this;
    }
    #endregion Text
}
