/*
 * Width and height of a graphic element, each as a DocumentUnit.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IDimensions : IBaseGraphicElement
{
    public DocumentUnit Width { get; set; }

    public DocumentUnit Height { get; set; }
}
