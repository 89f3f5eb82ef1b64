/*
 * Header part; all members come from DocumentHeaderFooterPart and its container bases.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public class DocumentHeader : DocumentHeaderFooterPart, IDocumentHeader
    {
    }
}
