/*
 * Background, borders, dimensions and shading shared by the table, row and cell contracts.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface ITableElements : IBaseTableElement
{
    public IColor BackgroundColor { get; set; }
    public IRectBorder Borders { get; set; }
    public IDimensions Dimensions { get; set; }
    public IShading Shading { get; set; }
}
