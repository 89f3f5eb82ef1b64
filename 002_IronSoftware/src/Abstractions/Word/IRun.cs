namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    /// A Word run with child objects and read-only font name, size, bold and italic flags.
    /// </summary>
    public interface IRun : IWordDocumentObject, IParent<IWordDocumentObjectCollection, IWordDocumentObject>
    {
        bool IsBold { get; }
        bool IsItalic { get; }
        string FontName { get; }
        float FontSize { get; }
    }
}
