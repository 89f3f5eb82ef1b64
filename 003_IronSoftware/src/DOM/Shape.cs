/*
 * A shape element with fill and stroke colors, a stroke width, a shape type, path commands,
 * shading and a transform.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;
using System.Collections.Generic;

namespace IronSoftware.DOM
{
    public class Shape : ParentElement, IShape
    {
        public IColor FillColor { get; set; }

        public IColor StrokeColor { get; set; }

        public DocumentUnit StrokeWidth { get; set; }

        public ShapeType Type { get; set; }

        public IList<IPathCommands> PathCommands { get; set; }

        public IShading Shading { get; set; }

        public Transform Transform { get; set; }
    }
}
