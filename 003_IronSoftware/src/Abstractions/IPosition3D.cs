/*
 * Extends a 2D position with a Z coordinate as a DocumentUnit.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IPosition3D : IPosition
{
    public DocumentUnit Z { get; set; }
}
