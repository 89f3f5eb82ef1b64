/*
 * Container that adds typed views and Add helpers to ParentElement; every Add appends through
 * AddChild, which sets the parent, and every view is rebuilt by a recursive Elements search.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;
using System.Collections.Generic;
using System.IO;

namespace IronSoftware.DOM
{
    public class ElementsContainer : ParentElement, IElementsContainer
    {
        /// <summary>
        /// Each read builds a new list from the whole subtree, so adding to or removing from the
        /// returned list leaves the tree unchanged.
        /// </summary>
        public IList<IImage> Images => Elements<IImage>();

        public IList<IParagraph> Paragraphs => Elements<IParagraph>();

        public IList<IShape> Shapes => Elements<IShape>();

        public IList<ISVGPath> Paths => Elements<ISVGPath>();

        public IList<ITable> Tables => Elements<ITable>();

        public IList<IText> Texts => Elements<IText>();

        public virtual IImage AddImage(IImage image)
        {
            AddChild(image);
            return image;
        }

        public virtual IImage AddImage(Stream imageStream)
        {
            // Builds an Image from the stream and appends it at the end of Children.
            var image = new Image(imageStream);
            AddChild(image);
            return image;
        }

        public virtual IImage AddImage(string imagePath)
        {
            var image = new Image(imagePath);
            AddChild(image);
            return image;
        }

        public virtual IParagraph AddParagraph(IParagraph paragraph)
        {
            AddChild(paragraph);
            return paragraph;
        }

        public ISVGPath AddPath(ISVGPath path)
        {
            AddChild(path);
            return path;
        }

        public virtual IShape AddShape(IShape shape)
        {
            AddChild(shape);
            return shape;
        }

        public virtual ITable AddTable(ITable table)
        {
            AddChild(table);
            return table;
        }

        public virtual IText AddText(string text)
        {
            // Wraps the string in a Text and goes through the IText overload, so an override of
            // that overload also covers plain strings.
            return AddText(new Text(text));
        }

        public virtual IText AddText(IText text)
        {
            AddChild(text);
            return text;
        }
    }
}
