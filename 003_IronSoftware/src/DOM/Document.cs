using IronSoftware.Abstractions;
using IronSoftware.Enums;
using System.Collections.Generic;

namespace IronSoftware.DOM
{
    public abstract class Document : ElementsContainer, IDocument
    {
        /// <summary>
        /// Collected recursively through nested containers, so the result is a new list each call;
        /// adding to it does not change the tree.
        /// </summary>
        public IList<IDocumentSection> Sections => Elements<IDocumentSection>();

        public IList<IDocumentPage> Pages => Elements<IDocumentPage>();

        /// <summary>
        /// Saving and exporting belong to the product that knows the file format.
        /// </summary>
        public abstract void Save();

        public abstract void Save(string filePath);

        public abstract void ExportAs(DocumentFileType DestinationFileFormat, string filePath);
    }
}
