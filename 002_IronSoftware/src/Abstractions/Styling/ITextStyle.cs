/*
 * Gives a text style a read-write line and paragraph spacing object.
 */
namespace IronSoftware.Abstractions.Styling
{
    public interface ITextStyle
    {
        LineSpacing LineSpacing { get; set; }
    }
}
