/*
 * Graphic base with modulation and offset percentages, both covered by BaseElement's reflection
 * change tracking.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public abstract class BaseColorField : BaseGraphicElement, IBaseColorField
    {
        public Percentage Modulation { get; set; }

        public Percentage Offset { get; set; }

    }
}
