/*
 * Image element holding content and a type; it loads from a file or stream and exports to either
 * in a chosen type.
 */
using IronSoftware.Enums;
using System.IO;

namespace IronSoftware.Abstractions;

public interface IImage : IGraphic
{
    public IImageContent ImageContent { get; }
    ImageType Type { get; set; }
    void LoadFromFile(string   imagePath);
    void LoadFromStream(Stream stream);

    void ExportToFile(string     filePath,  ImageType imageType, int lossy);

    void ExportToStream(Stream   stream,    ImageType imageType, int lossy);
}
