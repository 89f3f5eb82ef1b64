namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    /// A property of a Word document object, such as a style or a colour.
    /// </summary>
    public interface IWordDocumentObjectProperty
    {
    }
}
