/*
 * Table-part base that is an ElementsContainer, so it can hold nested children.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public abstract class BaseTableElement : ElementsContainer, IBaseTableElement
    {
    }
}
