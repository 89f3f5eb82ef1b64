/*
 * Builds document trees from the DOM types and checks how they are queried and edited. Typed
 * collections such as Texts and Paragraphs gather matching elements from every level below, in
 * child order. Inserts, replaces and removals act on a parent's Children list. Each element
 * carries a Status: New when made, NoChange once set so, Updated after a member changes, and
 * Deleted on removal.
 */
using IronSoftware.Abstractions;
using IronSoftware.DOM;
using IronSoftware.Enums;
using System;
using System.Linq;
using Xunit;

namespace IronSoftware.Tests
{
    public class DomTreeTests
    {
        /// <summary>
        /// A document as a product built on the model defines it: only saving is its own.
        /// </summary>
        private sealed class SampleDocument : Document
        {
            /// <summary>
            /// These overrides throw because no test saves or exports.
            /// </summary>
            public override void Save() => throw new NotSupportedException();

            public override void Save(string filePath) => throw new NotSupportedException();

            public override void ExportAs(DocumentFileType DestinationFileFormat, string filePath) => throw new NotSupportedException();
        }

        /// <summary>
        /// Casts every child to Text, so it throws if a child of another type is present, and it
        /// also throws if Children is null.
        /// </summary>
        private static string Contents(IParentElement parent) =>
            string.Join(",", parent.Children.Select(child => ((Text)child).Content));

        [Fact]
        public void BuildsATreeAndQueriesIt()
        {
            var document = new SampleDocument();
            var section = new DocumentSection();
            var page = new Page { PageNumber = 1 };
            // The document holds the section and the section holds the page; the page then takes
            // one child of each kind.
            document.AddChild(section);
            section.AddChild(page);
            var paragraph = page.AddParagraph(new Paragraph());
            var text = paragraph.AddText("nested");
            page.AddText("loose");
            page.AddTable(new Table());
            page.AddShape(new Shape());
            page.AddPath(new Path());
            page.AddImage(new Image());

            Assert.Same(section, document.Sections.Single());
            Assert.Same(page, document.Pages.Single());
            Assert.Same(page, section.Pages.Single());
            IDocumentSection sectionContract = section;
            sectionContract.Footer = new DocumentFooter();
            // The Footer property's type is not a header type, so the contract keeps headers and
            // footers apart.
            Assert.False(typeof(IDocumentHeader).IsAssignableFrom(typeof(IDocumentSection).GetProperty(nameof(IDocumentSection.Footer)).PropertyType));
            Assert.Same(paragraph, document.Paragraphs.Single());
            // The nested text comes first because the paragraph is the page's first child.
            Assert.Equal(new[] { "nested", "loose" }, document.Texts.Select(t => t.Content));
            Assert.Single(page.Tables);
            Assert.Single(page.Shapes);
            Assert.Single(page.Images);
            // A shape is an SVG path too.
            Assert.Equal(2, page.Paths.Count);
            Assert.Same(paragraph, page.GetChildByIndex<IParagraph>(0));
            Assert.Same(paragraph, text.Parent);
            // Index is the position among the parent's Children, and the loose text is the page's
            // second child, after the paragraph.
            Assert.Equal(1, page.Texts[1].Index);
            // The page has six children but only one paragraph, and asking for a second paragraph
            // is out of range.
            Assert.Throws<IndexOutOfRangeException>(() => page.GetChildByIndex<IParagraph>(1));
        }

        [Fact]
        public void EditsTheTree()
        {
            var paragraph = new Paragraph();
            var a = paragraph.AddText("a");
            var d = paragraph.AddText("d");
            // Both new children go in at index 1 and keep their argument order.
            paragraph.InsertChildToIndex(1, new Text("b"), new Text("c"));
            Assert.Equal("a,b,c,d", Contents(paragraph));

            paragraph.InsertBefore(a, new Text("0"));
            paragraph.InsertAfter(d, new Text("e"), new Text("f"));
            Assert.Equal("0,a,b,c,d,e,f", Contents(paragraph));

            a.Replace(new Text("A"));
            // Both of these children are still New, and both leave the list.
            paragraph.RemoveChildren(paragraph.Children[0], d);
            Assert.Equal("A,b,c,e,f", Contents(paragraph));

            paragraph.RemoveAllChildren();
            Assert.Empty(paragraph.Children);
        }

        [Fact]
        public void InsertsAmongItsOwnChildrenWhenItHasAParent()
        {
            // The paragraph is the section's second child, and InsertAfter must still act on the
            // paragraph's own children.
            var section = new DocumentSection();
            var paragraph = new Paragraph();
            section.AddParagraph(new Paragraph());
            section.AddParagraph(paragraph);
            var a = paragraph.AddText("a");
            paragraph.AddText("c");

            paragraph.InsertAfter(a, new Text("b"));

            Assert.Equal("a,b,c", Contents(paragraph));
        }

        [Fact]
        public void RemoveAllChildrenOnAnElementThatNeverHadOne()
        {
            var paragraph = new Paragraph();

            paragraph.RemoveAllChildren();

            // No child was ever added, so Children stays null rather than becoming an empty list.
            Assert.Null(paragraph.Children);
        }

        [Fact]
        public void RemoveDetachesANewElementAndMarksAnyOtherDeleted()
        {
            var paragraph = new Paragraph();
            var added = paragraph.AddText("added");
            var loaded = paragraph.AddText("loaded");
            loaded.Status = ElementStatus.NoChange;

            // A New element is taken out of its parent, while one set to NoChange stays in place
            // and is marked Deleted.
            added.Remove();
            loaded.Remove();

            Assert.Same(loaded, paragraph.Children.Single());
            Assert.Equal(ElementStatus.Deleted, loaded.Status);
            Assert.Null(Record.Exception(() => new Paragraph().Remove()));
        }

        [Fact]
        public void TracksChangesAndLogsTheTree()
        {
            var section = new DocumentSection();
            var paragraph = section.AddParagraph(new Paragraph());
            var text = paragraph.AddText("before");
            Assert.Equal(ElementStatus.New, text.Status);

            text.Status = ElementStatus.NoChange;
            Assert.Equal(ElementStatus.NoChange, text.Status);
            // Changing a member after NoChange moves the status to Updated.
            text.Content = "after";
            Assert.Equal(ElementStatus.Updated, text.Status);

            var tree = section.LogObjectTree();
            // Each log line holds tabs for depth, then the index, the type name and the status;
            // the text sits two levels below the section.
            Assert.Contains("\t0: DocumentSection\tStatus: New", tree);
            Assert.Contains("\t\t\t0: Text\tStatus: Updated", tree);
        }

        [Fact]
        public void ChangeTrackingComparesSettableListsByContentAndIgnoresTheIndex()
        {
            var paragraph = new Paragraph();
            var first = paragraph.AddText("first");
            paragraph.Status = ElementStatus.NoChange;
            first.Status = ElementStatus.NoChange;

            // Inserting before first moves its Index to 1, yet the test expects neither its status
            // nor the paragraph's to change.
            paragraph.InsertChildToIndex(0, new Text("zero"));

            Assert.Equal(1, first.Index);
            Assert.Equal(ElementStatus.NoChange, first.Status);
            Assert.Equal(ElementStatus.NoChange, paragraph.Status);

            // A new list with the same elements counts as no change, while a list with different
            // elements marks the paragraph Updated.
            paragraph.Children = paragraph.Children.ToList();
            Assert.Equal(ElementStatus.NoChange, paragraph.Status);
            paragraph.Children = new IElement[] { first }.ToList();
            Assert.Equal(ElementStatus.Updated, paragraph.Status);
        }

        [Fact]
        public void ClonesAreShallowCopies()
        {
            var style = new TextStyle { IsBold = true };
            var text = new Text("copy") { Style = style };

            // Clone copies members by reference, so the clone shares the style object.
            var clone = (Text)text.Clone();

            Assert.NotSame(text, clone);
            Assert.Equal("copy", clone.Content);
            Assert.Same(style, clone.Style);
        }

        [Fact]
        public void TablesCloneAndSnapshotDespiteTheirIndexers()
        {
            var table = new Table();
            var row = new TableRow();
            row.AddCell(new TableCell());
            table.AddChild(row);

            // The clone shares the Children list itself, not a copy of it.
            var clone = (Table)table.Clone();
            // Setting NoChange must work on a table and a row even though both types have
            // indexers.
            table.Status = ElementStatus.NoChange;
            row.Status = ElementStatus.NoChange;

            Assert.Same(table.Children, clone.Children);
            Assert.Equal(ElementStatus.NoChange, table.Status);
            Assert.Equal(ElementStatus.NoChange, row.Status);
        }
    }
}
