namespace IronSoftware.Enums;

/// <summary>
///     Papper size
/// </summary>
public enum PaperSize
{
    #region standard     

    /// <summary>
    /// Custom marks a size given outside this list.
    /// </summary>
    A4,
    A5,
    Letter,
    Legal,
    Custom

    #endregion
}
