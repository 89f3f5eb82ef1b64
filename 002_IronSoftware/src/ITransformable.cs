/*
 * An object with settable scale, translation and rotation, and a read-only matrix.
 */
using System.Drawing;

namespace IronSoftware
{
    public interface ITransformable
    {
        PointF Scale { get; set; }
        PointF Translate { get; set; }
        MatrixStruct Matrix { get; }
        double Rotation { get; set; }
    }
}
