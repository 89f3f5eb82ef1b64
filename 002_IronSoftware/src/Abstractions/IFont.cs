/*
 * A document object standing for a font with a settable name.
 */
namespace IronSoftware.Abstractions
{
    public interface IFont : IDocumentObject
    {
        string Name { get; set; }
    }
}
