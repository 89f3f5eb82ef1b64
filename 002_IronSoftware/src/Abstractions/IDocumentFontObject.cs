/*
 * Exposes a document font's name, embedding flag and raw font bytes.
 */
namespace IronSoftware.Abstractions;

public interface IDocumentFontObject : IDocumentObject
{
    string Name { get; }
    bool IsEmbedded { get; }
    byte[] FontData { get; }
}
