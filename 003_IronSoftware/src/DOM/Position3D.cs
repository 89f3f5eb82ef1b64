/*
 * Extends a position with a Z coordinate in document units.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class Position3D : Position, IPosition3D
    {
        public DocumentUnit Z { get; set; }
    }
}
