/*
 * Container contract exposing typed views of its children (images, paragraphs, shapes, paths,
 * tables and texts) and Add methods that take an element of one kind and return an element of that
 * kind.
 */
using System.Collections.Generic;
using System.IO;

namespace IronSoftware.Abstractions;

public interface IElementsContainer : IParentElement
{
    public IList<IImage> Images { get; }

    public IList<IParagraph> Paragraphs { get; }

    public IList<IShape> Shapes { get; }

    public IList<ISVGPath> Paths { get; }

    public IList<ITable> Tables { get; }

    public IList<IText> Texts { get; }

    #region Image

    IImage AddImage(IImage   image);
    /// <summary>
    /// Images can also be added straight from a stream or a file path instead of a prebuilt
    /// element.
    /// </summary>
    IImage AddImage(Stream   imageStream);
    IImage AddImage(string   imagePath);
    #endregion Image

    #region Paragraphs

    IParagraph AddParagraph(IParagraph paragraph);
    #endregion Paragraphs

    #region Shape

    IShape AddShape(IShape shape);
    #endregion Shape

    #region Table

    ITable AddTable(ITable table);
    #endregion Table

    #region Text

    /// <summary>
    /// Text can be added from a plain string or from a prebuilt text element.
    /// </summary>
    IText AddText(string text);
    IText AddText(IText  text);
    #endregion Text

    #region Path

    ISVGPath AddPath(ISVGPath path);
    #endregion Path
}
