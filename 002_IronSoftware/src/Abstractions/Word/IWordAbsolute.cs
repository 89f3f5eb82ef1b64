/*
 * A Word object with an absolute box that also reports its horizontal and vertical position
 * origins, z-order, z position and text wrap behavior.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface IWordAbsolute : IAbsolute
    {
        HorizontalRelativePositionOrigin HorizontalRelativePositionOrigin { get; }
        VerticalRelativePositionOrigin VerticalRelativePositionOrigin { get; }
        RelativeZOrder ZOrder { get; }
        long ZPosition { get; }
        ITextWrapBehavior TextWrapBehavior { get; }
    }
}
