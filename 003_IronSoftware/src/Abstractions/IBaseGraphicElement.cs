namespace IronSoftware.Abstractions;

/// <summary>
/// Common base of drawable parts of the model.
/// </summary>
public interface IBaseGraphicElement : IBaseElement
{
}
