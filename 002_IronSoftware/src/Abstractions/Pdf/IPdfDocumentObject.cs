/*
 * A PDF object tagged with its object number, page index and owning document id.
 */
namespace IronSoftware.Abstractions.Pdf
{
    public interface IPdfDocumentObject : IDocumentObject
    {
        uint ObjNum { get; set; }
        uint PageIndex { get; set; }
        IDocumentId DocumentId { get; set; }
    }
}
