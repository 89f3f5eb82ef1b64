/*
 * Graphic element base; derives from BaseElement, so it has no Parent or Index.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public abstract class BaseGraphicElement : BaseElement, IBaseGraphicElement
    {
    }
}
