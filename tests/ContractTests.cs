/*
 * Checks equality, hashing, validity and text for three id types, and the JSON shape of two
 * LineSpacing types. Each id is built from either a native number or a remote string. Per these
 * tests, an id compares only by the kind it was built from, so a native id never equals a remote
 * one that carries the same number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using Xunit;
using PdfId = IronSoftware.Abstractions.Pdf.DocumentId;

namespace IronSoftware.Tests
{
    public class ContractTests
    {
        [Fact]
        public void DocumentIdsCompareByTheirReferenceType()
        {
            // A negative native number is invalid, and ToString gives whichever id the value was
            // built from.
            var native = new DocumentId(7);
            var remote = new DocumentId("remote-7");

            Assert.True(native.IsValid);
            Assert.True(remote.IsValid);
            Assert.False(new DocumentId(-1).IsValid);
            Assert.Equal("7", native.ToString());
            Assert.Equal("remote-7", remote.ToString());
            Assert.Equal(native, new DocumentId(native));
            // The hash of a native id ignores RemoteId, so setting RemoteId afterwards leaves the
            // hash the same.
            Assert.Equal(native.GetHashCode(), new DocumentId(7) { RemoteId = "copied" }.GetHashCode());
            Assert.NotEqual(remote.GetHashCode(), new DocumentId("remote-8").GetHashCode());
            Assert.Equal(remote, new DocumentId("remote-7"));
            // Remote ids compare with case, so REMOTE-7 differs from remote-7.
            Assert.NotEqual(remote, new DocumentId("REMOTE-7"));
            // This id was built as remote, so it does not equal a native one even with NativeId
            // set to 7.
            Assert.False(native.Equals(new DocumentId("7") { NativeId = 7 }));
            Assert.False(native.Equals(null));
        }

        [Fact]
        public void PdfDocumentIdsCompareByTheirType()
        {
            var native = new PdfDocumentId(3);
            var remote = new PdfDocumentId("abc");

            Assert.True(native.IsValid);
            Assert.False(new PdfDocumentId(-2).IsValid);
            // A blank remote string combined with NativeId -1 is invalid.
            Assert.True(new PdfDocumentId(" ") { NativeId = -1 }.IsValid == false);
            Assert.Equal(native, new PdfDocumentId(native));
            Assert.Equal(remote, new PdfDocumentId(remote));
            Assert.Equal(native.GetHashCode(), new PdfDocumentId(3) { RemoteId = "copied" }.GetHashCode());
            // The hash of a remote id ignores NativeId, in the same way the native case ignores
            // RemoteId.
            Assert.Equal(remote.GetHashCode(), new PdfDocumentId("abc") { NativeId = 9 }.GetHashCode());
            Assert.Equal("abc", remote.ToString());
            Assert.False(native.Equals(new PdfDocumentId("3") { NativeId = 3 }));
            // Comparing an id with a string gives false.
            Assert.False(native.Equals("3"));
        }

        [Fact]
        public void AbstractionsPdfDocumentIdsCompareByTheirReferenceType()
        {
            // PdfId is the Abstractions.Pdf DocumentId, and it is checked against the same rules.
            var native = new PdfId(5);
            var remote = new PdfId("r");

            Assert.True(native.IsValid);
            Assert.False(new PdfId(-1).IsValid);
            Assert.Equal("5", native.ToString());
            Assert.Equal(native, new PdfId(native));
            Assert.Equal(remote.GetHashCode(), new PdfId(remote).GetHashCode());
            Assert.Equal(native.GetHashCode(), new PdfId(5) { RemoteId = "copied" }.GetHashCode());
            Assert.False(native.Equals(new PdfId("r") { NativeId = 5 }));
            Assert.False(native.Equals(null));
        }

        [Fact]
        public void LineSpacingSerialisesUnderItsJsonNames()
        {
            var styling = JObject.Parse(JsonConvert.SerializeObject(new Abstractions.Styling.LineSpacing
            {
                SpacingBetweenLines = 240,
                LineSpacingRule = Abstractions.Styling.LineSpacingRules.AtLeast,
            }));
            var word = JObject.Parse(JsonConvert.SerializeObject(new Abstractions.Word.LineSpacing
            {
                SpacingBetweenLines = 360,
                LineSpacingRule = Abstractions.Word.LineSpacingRules.Exact,
            }));

            // Both types must write these JSON names in this order, with SpacingBetweenLines
            // written as Line and the rule as LineRule.
            var names = new[]
            {
                "EnableAutoSpacingAfterParagraph", "EnableAutoSpacingBeforeParagraph", "LinesAfterParagraph",
                "LinesBeforeParagraph", "LineRule", "SpacingAfterParagraph", "SpacingBeforeParagraph", "Line",
            };
            Assert.Equal(names, styling.Properties().Select(p => p.Name));
            Assert.Equal(names, word.Properties().Select(p => p.Name));
            Assert.Equal(240, (int)styling["Line"]);
            // The rule is written as its number: AtLeast is 2 in the styling enum and Exact is 1
            // in the Word enum.
            Assert.Equal(2, (int)styling["LineRule"]);
            Assert.Equal(1, (int)word["LineRule"]);

            // Only the Line key sets SpacingBetweenLines; the key named after the C# property does
            // not overwrite the 120.
            var back = JsonConvert.DeserializeObject<Abstractions.Word.LineSpacing>("{\"Line\":120,\"SpacingBetweenLines\":9}");
            Assert.Equal(120, back.SpacingBetweenLines);
        }
    }
}
