/*
 * Color contract made of four channel fields plus a color type and optional adjustments such as
 * hue, saturation, luminance, shade, tint, complement, gamma and inverse, with conversions to
 * ARGB, a CSS color code and brightness or luminance values.
 */
using IronSoftware.DOM;
using IronSoftware.Enums;

namespace IronSoftware.Abstractions;

public interface IColor : IBaseGraphicElement
{
    public ColorField A { get; set; }

    public ColorField R { get; set; }

    public ColorField G { get; set; }

    public ColorField B { get; set; }

    public ColorTypeValues ColorType { get; set; }

    public bool? Complement { get; set; }

    public bool? Gamma { get; set; }

    public Hue Hue { get; set; }

    public bool? Inverse { get; set; }

    public bool? InverseGamma { get; set; }

    public Luminance Luminance { get; set; }

    public Saturation Saturation { get; set; }

    public Percentage Shade { get; set; }

    public Percentage Tint { get; set; }

    /// <summary>
    /// Equals and GetHashCode are declared so calls through the interface reach the implementation;
    /// keep the two consistent.
    /// </summary>
    bool Equals(object other);

    double GetBrightness();

    int GetHashCode();

    double GetLuminance();

    int ToArgb();

    string ToHtmlCssColorCode();

    string ToString();
}
