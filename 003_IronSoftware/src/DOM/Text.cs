/*
 * Text run whose Content is searched and edited with regular expressions built from literal search
 * text: the text is escaped, optionally wrapped in word boundaries, and matched without regard to
 * case unless asked otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace IronSoftware.DOM;

using Abstractions;

public class Text : BaseTextElement<IText>, IText
{
    public ITextStyle Style { get; set; }
    public string     Content { get; set; }

    /// <summary>
    /// Content stays null here, and Find or Replace on null Content throws from Regex.
    /// </summary>
    public Text()
    {
    }

    public Text(string text)
    {
        Content = text;
    }

    public override IList<int> Find(string searchText, RegexOptions? regexOption = null, bool wholeWordOnly = false,
                                    bool  caseSensitive = false)
    {
        if (searchText == null)
            throw new ArgumentNullException(nameof(searchText));

        // Caller options replace None outright; IgnoreCase is added only when caseSensitive is
        // false, so passing IgnoreCase with caseSensitive true still ignores case.
        var options = RegexOptions.None;
        if (regexOption.HasValue)
            options = regexOption.Value;

        if (!caseSensitive)
            options |= RegexOptions.IgnoreCase;

        // Escaping makes the search literal, so "a.b" matches only "a.b"; with wholeWordOnly,
        // "cat" is found in "a cat" but not in "concat".
        var pattern = wholeWordOnly ? $@"\b{Regex.Escape(searchText)}\b" : Regex.Escape(searchText);

        var matches = Regex.Matches(Content, pattern, options);
        // Result is the character offsets in Content of non-overlapping matches, in ascending
        // order; an empty list means no match.
        return matches.Cast<Match>().Select(match => match.Index).ToList();
    }

    public override IText Replace(string    searchText, string   replaceText, RegexOptions? regexOption = null,
                                  bool      wholeWordOnly = false, bool caseSensitive = false)
    {
        if (searchText == null)
            throw new ArgumentNullException(nameof(searchText));

        var options = RegexOptions.None;
        if (regexOption.HasValue)
            options = regexOption.Value;
        if (!caseSensitive)
            options |= RegexOptions.IgnoreCase;

        var pattern = wholeWordOnly ? $@"\b{Regex.Escape(searchText)}\b" : Regex.Escape(searchText);

        // Replaces every match in one pass; a "$" in replaceText is doubled so it stays a literal,
        // not a substitution token.
        Content = Regex.Replace(Content, pattern, replaceText?.Replace("$", "$$"), options);
        // Returns the same instance after editing it in place.
        return this;
    }
}
