namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    /// How text wraps around a floating object.
    /// </summary>
    public interface ITextWrapBehavior
    {
    }
}
