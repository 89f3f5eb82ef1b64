/*
 * Header and footer container that adds borders, minimum and maximum heights and a fixed-height
 * flag as plain settable values.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public abstract class DocumentHeaderFooterPart : ElementsContainer, IDocumentHeaderFooterPart
    {
        public IRectBorder Borders { get; set; }

        public DocumentUnit MinHeight { get; set; }

        public DocumentUnit MaxHeight { get; set; }

        public bool FixedHeight { get; set; }
    }
}
