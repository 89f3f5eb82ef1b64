/*
 * Runs text recognition on a document given by its id and returns the result.
 */
using IronSoftware.Abstractions.Pdf;

namespace IronSoftware.Abstractions.Ocr
{
    public interface IOcrEngine
    {
        IOcrResult Read(IDocumentId Document);
    }
}
