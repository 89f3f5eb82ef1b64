/*
 * 2D position with X and Y coordinates as DocumentUnit values.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IPosition : IBaseGraphicElement
{
    public DocumentUnit X { get; set; }
    public DocumentUnit Y { get; set; }
}
