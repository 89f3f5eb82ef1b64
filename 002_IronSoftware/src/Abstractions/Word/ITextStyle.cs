/*
 * Character formatting for a Word style. Every member is settable, and all except Languages are
 * nullable values, so a style can leave each flag, size, scale or spacing without a value;
 * Languages is a plain string, and FontSizeComplexScript is kept apart from FontSize.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface ITextStyle : IDerivedStyle, IStyle, IWordDocumentObjectProperty
    {
        bool? Caps { get; set; }
        int? CharacterScale { get; set; }
        bool? Emboss { get; set; }
        bool? Imprint { get; set; }
        bool? IsBold { get; set; }
        bool? IsItalic { get; set; }
        int? Kern { get; set; }
        string Languages { get; set; }
        bool? NoProof { get; set; }
        bool? Outline { get; set; }
        bool? Shadow { get; set; }
        bool? SmallCaps { get; set; }
        bool? SnapToGrid { get; set; }
        int? Spacing { get; set; }
        bool? SpecVanish { get; set; }
        bool? Vanish { get; set; }
        double? VerticalPosition { get; set; }
        bool? WebHidden { get; set; }
        float? FontSize { get; set; }
        float? FontSizeComplexScript { get; set; }
    }
}
