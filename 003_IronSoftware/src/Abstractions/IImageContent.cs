namespace IronSoftware.Abstractions;

public interface IImageContent : IBaseGraphicElement
{
    /// <summary>
    /// Base64 image content
    /// </summary>
    public string Content { get; set; }
}
