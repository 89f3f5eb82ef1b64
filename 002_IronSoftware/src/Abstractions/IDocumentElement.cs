namespace IronSoftware.Abstractions
{
    /// <summary>
    /// An element of a layout container
    /// </summary>
    public interface IDocumentElement
    {
    }
}
