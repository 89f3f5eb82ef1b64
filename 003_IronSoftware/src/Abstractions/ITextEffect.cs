namespace IronSoftware.Abstractions;

/// <summary>
/// Effect applied to text.
/// </summary>
public interface ITextEffect : IBaseStyle
{
}
