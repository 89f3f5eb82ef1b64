namespace IronSoftware
{
    /// <summary>
    /// Supported Image Types
    /// </summary>
    public enum DocumentImageFormats
    {
        /// <summary>
        /// Unknown sits at -1 so that Bitmap and Jpeg keep the values 0 and 1.
        /// </summary>
        Unknown = -1,
        Bitmap,
        Jpeg
    }
}
