namespace IronSoftware.Enums;

/// <summary>
///     Specifies the values which indicate the color data can be.
///     Color values are used within DrawingML to represent solid color (including the color
///     for any underline or strikethrough) clr or any color(s) used within a DrawingML for
///     effects clrMap or clrFrom.From. These fields represent a variety of ways in which color
///     can be represented for this solid color or DrawingML effect.
/// </summary>
/// <example>
///     Examples for this could be the following; An RGB hex value of the color could be used
///     (color type RGB). Another format could be a percentage values and association with
///     then system palette order (color type ML). Etc.
/// </example>
public enum ColorTypeValues
{
    /// <summary>
    /// Tells how a colour value should be read: theme reference, scheme slot, HSL, preset name, RGB
    /// hex or system colour.
    /// </summary>
    Standard,
    ThemeColor,
    SchemaColor,
    HueSaturationLuminance,
    PresetColor,
    RgbColorModelHex,
    SystemColor
}
