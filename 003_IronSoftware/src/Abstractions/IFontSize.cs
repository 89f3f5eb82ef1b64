namespace IronSoftware.Abstractions;

/// <summary>
/// Font size that can also be read in half-points.
/// </summary>
public interface IFontSize : IDocumentUnit
{
    /// <summary>
    /// half-point size (1 pt = 12700)
    /// </summary>
    public int? HalfPoint { get; set; }
}
