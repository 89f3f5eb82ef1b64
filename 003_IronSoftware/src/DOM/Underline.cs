/*
 * Underline style: color, gradient fill, optional line kind and a nullable flag for the fill color
 * following the text.
 */
namespace IronSoftware.DOM;

using System;
using Abstractions;
using Enums;

public class Underline : BaseStyle, IUnderline
{
    public IColor Color { get; set; }
    public Boolean? FillColorFollowText { get; set; }
    public IGradient GradientFill { get; set; }
    public UnderlineValues? LineValue { get; set; }
}
