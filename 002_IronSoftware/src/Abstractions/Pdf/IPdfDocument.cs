/*
 * A document that carries a settable id of type IDocumentId.
 */
namespace IronSoftware.Abstractions.Pdf
{
    public interface IPdfDocument : IDocument
    {
        IDocumentId DocumentId { get; set; }
    }
}
