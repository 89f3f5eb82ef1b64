namespace IronSoftware.Enums;

/// <summary>
/// Scheme colour names that ThemeColorValues does not hold.
/// </summary>
public enum SchemeColorValues
{
    BackgroundColor,
    AdditionalBackgroundColor,
    TextColor,
    AdditionalTextColor,
    HyperlinkColor,
    ExtraSchemeColor1,
    ExtraSchemeColor2,
    ExtraSchemeColor3,
    ExtraSchemeColor4,
    ExtraSchemeColor5,
    ExtraSchemeColor6,
    MainDarkColor1,
    MainDarkColor2,
    MainLightColor1,
    MainLightColor2,
    AutoColor
}
