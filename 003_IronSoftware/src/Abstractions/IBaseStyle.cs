namespace IronSoftware.Abstractions;

/// <summary>
/// Common base of style objects.
/// </summary>
public interface IBaseStyle : IBaseElement
{
}
