/*
 * Footer part; all members come from DocumentHeaderFooterPart and its container bases.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public class DocumentFooter : DocumentHeaderFooterPart, IDocumentFooter
    {
    }
}
