/*
 * Position, dimensions and rotation, with the position type constrained to DOM.Position.
 */
namespace IronSoftware.Abstractions;

public interface ITransform<T> where T : DOM.Position
{
    T Position { get; set; }

    DOM.Dimensions Dimensions { get; set; }

    DOM.Rotation Rotation { get; set; }

}
