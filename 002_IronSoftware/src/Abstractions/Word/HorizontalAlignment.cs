/*
 * Three-way horizontal alignment for Word content, with no stretch option.
 */
namespace IronSoftware.Abstractions.Word
{
    public enum HorizontalAlignment 
    {
        Left,
        Center,
        Right
    }
}
