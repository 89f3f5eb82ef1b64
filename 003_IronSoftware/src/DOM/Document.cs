using IronSoftware.Abstractions;
using IronSoftware.Enums;
using System.Collections.Generic;

namespace IronSoftware.DOM
{
    public class Document : ElementsContainer, IDocument
    {
        /// <summary>
        /// Collected recursively through nested containers, so the result is a new list each call;
        /// adding to it does not change the tree.
        /// </summary>
        public IList<IDocumentSection> Sections => Elements<IDocumentSection>();

        public IList<IDocumentPage> Pages => Elements<IDocumentPage>();
    }
}
