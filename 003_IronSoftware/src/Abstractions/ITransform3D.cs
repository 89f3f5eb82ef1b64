/*
 * Fixes the position to Position3D and adds a matrix.
 */
namespace IronSoftware.Abstractions;

public interface ITransform3D : ITransform<DOM.Position3D>
{
    public ITransform3DMatrix Matrix { get; set; }

}
