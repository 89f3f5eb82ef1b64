/*
 * Names that, matched in any letter case, give a colour of type SystemColor, as the colour tests
 * show; Color.Window keeps "Window" as its ColorValue.
 */
namespace IronSoftware.Enums;

/// <summary>
/// System (Windows) colour names.
/// </summary>
public enum SystemColorValues
{
    ScrollBar,
    Background,
    ActiveCaption,
    InactiveCaption,
    Menu,
    Window,
    WindowFrame,
    MenuText,
    WindowText,
    CaptionText,
    ActiveBorder,
    InactiveBorder,
    ApplicationWorkspace,
    Highlight,
    HighlightText,
    ButtonFace,
    ButtonShadow,
    GrayText,
    ButtonText,
    InactiveCaptionText,
    ButtonHighlight,
    ThreeDDarkShadow,
    ThreeDLight,
    InfoText,
    InfoBack,
    HotLight,
    GradientActiveCaption,
    GradientInactiveCaption,
    MenuHighlight,
    MenuBar
}
