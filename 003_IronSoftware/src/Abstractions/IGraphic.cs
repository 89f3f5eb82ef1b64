/*
 * Tree element that is also graphic, carrying shading and a transform.
 */
namespace IronSoftware.Abstractions;

public interface IGraphic : IElement, IBaseGraphicElement
{
    public IShading Shading { get; set; }

    public DOM.Transform Transform { get; set; }
}
