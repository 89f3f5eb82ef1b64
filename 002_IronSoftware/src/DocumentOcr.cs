/*
 * Defines an OCR engine that reads a referenced document into text with a confidence score.
 */
namespace IronSoftware
{
    public interface IOcrEngine
    {
        IOcrResult Read(IDocumentId Document);
    }

    public interface IOcrResult
    {
        double Confidence { get; }
        string Text { get; }
    }
}
