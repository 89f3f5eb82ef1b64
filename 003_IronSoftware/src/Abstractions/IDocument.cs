/*
 * Top-level document container exposing sections and pages; it saves in place or to a path, or
 * exports to another file format.
 */
using IronSoftware.Enums;
using System.Collections.Generic;

namespace IronSoftware.Abstractions;

public interface IDocument : IElementsContainer
{
    public IList<IDocumentSection> Sections { get; }

    public IList<IDocumentPage> Pages { get; }

    void Save();

    void Save(string filePath);

    void ExportAs(DocumentFileType DestinationFileFormat, string filePath);
}
