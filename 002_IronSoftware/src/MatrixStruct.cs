/*
 * Six public double fields A to F, held in a reference type.
 */
namespace IronSoftware
{
    public class MatrixStruct
    {
        public double A;
        public double B;
        public double C;
        public double D;
        public double E;
        public double F;
    }
}
