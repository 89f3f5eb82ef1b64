/*
 * Seven settable double components named A through G, one more than MatrixStruct's six fields.
 */
namespace IronSoftware
{
    public interface IMatrixStruct
    {
        double A { get; set; }
        double B { get; set; }
        double C { get; set; }
        double D { get; set; }
        double E { get; set; }
        double F { get; set; }
        double G { get; set; }
    }
}
