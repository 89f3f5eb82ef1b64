namespace IronSoftware
{
    /// <summary>
    /// A document object that has a bounding box
    /// </summary>
    public interface IBoundedDocumentObject : IDocumentObject, IBounded
    {
    }
}
