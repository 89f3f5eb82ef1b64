/*
 * Covers searching and editing text: Paragraph.Find returns indices of matching runs,
 * Paragraph.Replace and RemoveText edit runs or drop them by index, content or instance, and
 * Text.Find returns character offsets under case-sensitivity, whole-word and regex options.
 * Text.Replace returns the run it edits so calls chain.
 */
using IronSoftware.DOM;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace IronSoftware.Tests
{
    public class TextTests
    {
        [Fact]
        public void FindsAndReplacesText()
        {
            var paragraph = new Paragraph();
            paragraph.AddText("The cat sat");
            paragraph.AddText("on the mat");
            paragraph.AddText("Concatenate the catalogue");

            // Matching ignores case by default, so run 2 matches inside "Concatenate"; with
            // whole-word matching only run 0 does.
            Assert.Equal(new[] { 0, 2 }, paragraph.Find("cat"));
            Assert.Equal(new[] { 0 }, paragraph.Find("cat", null, true));

            // With whole-word and case-sensitive matching only lowercase "the" changes, so "The"
            // in run 0 stays.
            paragraph.Replace("the", "a", null, true, true);
            Assert.Equal(new[] { "The cat sat", "on a mat", "Concatenate a catalogue" }, paragraph.Texts.Select(t => t.Content));

            // Removing by content ignores case and takes every occurrence, including those inside
            // words; RemoveText(1) then drops the whole second run.
            paragraph.RemoveText("CAT");
            paragraph.RemoveText(1);
            Assert.Equal(new[] { "The  sat", "Conenate a alogue" }, paragraph.Children.Cast<Text>().Select(t => t.Content));
        }

        [Fact]
        public void TextFindHonoursCaseWholeWordAndRegexOptions()
        {
            var text = new Text("Word word sword WORD");

            // Offset 11 is "word" inside "sword", which whole-word matching leaves out.
            Assert.Equal(new[] { 0, 5, 11, 16 }, text.Find("word"));
            Assert.Equal(new[] { 5, 11 }, text.Find("word", caseSensitive: true));
            Assert.Equal(new[] { 0, 5, 16 }, text.Find("word", wholeWordOnly: true));
            // A caller's IgnoreCase stays even when the search is case-sensitive.
            Assert.Equal(4, text.Find("word", RegexOptions.IgnoreCase, false, true).Count);
            // The search text is escaped, so regex characters match literally.
            Assert.Empty(text.Find("w.rd"));
            Assert.Throws<ArgumentNullException>(() => text.Find(null));
            Assert.Throws<ArgumentNullException>(() => text.Replace(null, "x"));
        }

        [Fact]
        public void TextReplaceReturnsTheSameRunForChaining()
        {
            var text = new Text("one two one");

            var result = text.Replace("one", "1").Replace("TWO", "2", wholeWordOnly: true);

            Assert.Same(text, result);
            Assert.Equal("1 2 1", text.Content);
            // "$0.99" goes in literally rather than as a regex substitution for the whole match.
            Assert.Equal("$0.99 2 $0.99", text.Replace("1", "$0.99").Content);
        }

        [Fact]
        public void RemovesARunByItself()
        {
            var paragraph = new Paragraph();
            var run = paragraph.AddText(new Text("run"));

            paragraph.RemoveText(run);

            Assert.Empty(paragraph.Children);
        }
    }
}
