/*
 * Holds a width and a height, each as a document unit.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class Dimensions : BaseGraphicElement, IDimensions
    {
        public new DocumentUnit Width { get; set; }

        public new DocumentUnit Height { get; set; }
    }
}
