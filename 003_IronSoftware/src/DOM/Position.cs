/*
 * Holds an X and Y location, each in document units.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class Position : BaseGraphicElement, IPosition
    {
        public new DocumentUnit X { get; set; }

        public new DocumentUnit Y { get; set; }
    }
}
