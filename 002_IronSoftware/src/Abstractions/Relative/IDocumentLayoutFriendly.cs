/*
 * Where an object is anchored and whether it sits inline or floats.
 */
namespace IronSoftware.Abstractions.Relative
{
    public interface IDocumentLayoutFriendly
    {
        LayoutAnchorOrigins AnchorOrigin { get; set; }
        LayoutAnchorStyles AnchorStyle { get; set; }
    }
}
