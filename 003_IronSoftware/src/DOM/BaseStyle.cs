/*
 * Style base; derives from BaseElement directly, so styles carry no Parent or Index.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public abstract class BaseStyle : BaseElement, IBaseStyle
    {
    }
}
