/*
 * A colored, positioned Word shape with a shape type and a mutable list of path points.
 */
using System;
using System.Collections.Generic;
using IronSoftware.Enums;

namespace IronSoftware.Abstractions.Word
{
    public interface IShape : IWordDocumentObject, IColored, IWordAbsolute
    {
        ShapeType Type { get; }
        List<IPathSegment> Points { get; }
    }

}
