/*
 * Shading for a Word element: several color references, two tint strings and an optional pattern
 * from ShadingPatternValues.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface IShading : IWordDocumentObjectProperty
    {
        IColor Color { get; }
        IColor Fill { get; }
        IColor ThemeFillShade { get; }
        IColor ThemeFill { get; }
        IColor ThemeColor { get; }
        string ThemeTint { get; }
        string ThemeFillTint { get; }
        ShadingPatternValues? ShadingPattern { get; }
    }
}
