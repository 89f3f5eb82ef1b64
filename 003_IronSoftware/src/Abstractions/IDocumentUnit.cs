/*
 * Length contract giving one quantity in centimetres, EMU, inches, millimetres, points or twips,
 * or as a percentage.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IDocumentUnit : IBaseElement
{
    public double? CM { get; set; }

    public long? EMU { get; set; }

    public double? Inch { get; set; }

    public double? MM { get; set; }

    public Percentage Percentage { get; set; }

    public double? Point { get; set; }

    public double? Twips { get; set; }
}
