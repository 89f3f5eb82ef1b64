/*
 * Color adjustment contract adding modulation and offset percentages to graphic elements.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IBaseColorField : IBaseGraphicElement
{
    public Percentage Modulation { get; set; }

    public Percentage Offset { get; set; }
}
