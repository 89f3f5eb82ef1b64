/*
 * Underline contract: color, gradient fill, and nullable text-following fill and line style.
 */
namespace IronSoftware.Abstractions;

public interface IUnderline : IBaseStyle
{
    public IColor Color { get; set; }
    public bool? FillColorFollowText { get; set; }
    public IGradient GradientFill { get; set; }
    public Enums.UnderlineValues? LineValue { get; set; }
}
