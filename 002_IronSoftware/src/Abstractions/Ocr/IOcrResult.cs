/*
 * The outcome of a read: recognized text with a confidence score.
 */
namespace IronSoftware.Abstractions.Ocr
{
    public interface IOcrResult
    {
        double Confidence { get; }
        string Text { get; }
    }
}
