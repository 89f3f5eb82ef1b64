/*
 * Section container; Header, Footer and PageSettings are plain properties outside Children, so
 * Pages and other Elements searches never reach them.
 */
using IronSoftware.Extensions;
using IronSoftware.Abstractions;
using IronSoftware.Enums;
using System.Collections.Generic;

namespace IronSoftware.DOM
{
    public class DocumentSection : ElementsContainer, IDocumentSection
    {
        public IDocumentHeader Header { get; set; }

        public IDocumentFooter Footer { get; set; }

        public IPageSetup PageSettings { get; set; }

        public IList<IDocumentPage> Pages => Elements<IDocumentPage>();
    }
}
