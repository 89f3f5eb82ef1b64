/*
 * Two colors, FirstColor and SecondColor, set through ITable.ZebraColor.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IZebraColor : IBaseGraphicElement
{
    IColor FirstColor { get; set; }
    IColor SecondColor { get; set; }
}
