namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    /// A style of a Word document.
    /// </summary>
    public interface IStyle
    {
    }
}
