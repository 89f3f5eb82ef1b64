namespace IronSoftware
{
    /// <summary>
    /// A font shares object number, page index and document reference with the other page objects.
    /// </summary>
    public interface IDocumentFontObject : IDocumentObject
    {
        /// <summary>
        /// This is settable raw font data; IsEmbedded is read-only and is reported apart from it.
        /// </summary>
        byte[] FontData { get; set; }

        /// <summary>
        /// Size - in point - of each character
        /// </summary>
        float FontSize { get; set; }

        /// <summary>
        /// Indicates if the Font is embedded in the document. If its not, the object might not be the same on another machine as the one that the document was created on.
        /// </summary>
        bool IsEmbedded { get; }

        /// <summary>
        /// Name of the font
        /// </summary>
        string Name { get; set; }
    }
}
