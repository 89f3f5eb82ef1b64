/*
 * Base element with seven settable DocumentUnit values, A through G, used by ITransform3D.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface ITransform3DMatrix : IBaseElement
{
    public DocumentUnit A { get; set; }
    public DocumentUnit B { get; set; }
    public DocumentUnit C { get; set; }
    public DocumentUnit D { get; set; }
    public DocumentUnit E { get; set; }
    public DocumentUnit F { get; set; }
    public DocumentUnit G { get; set; }

}
