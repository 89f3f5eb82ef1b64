/*
 * A placed, cloneable, colored PDF path built from a read-only collection of segments, with a fill
 * mode, a stroke flag and layout anchoring.
 */
using System;
using System.Collections.Generic;
using IronSoftware.Abstractions.Relative;

namespace IronSoftware.Abstractions.Pdf
{
    public interface IDocumentPathObject : IBoundedPdfDocumentObject, ICloneable, IColored, IDocumentLayoutFriendly
    {
        PathFillModes FillMode { get; set; }
        bool IsStroked { get; set; }
        IReadOnlyCollection<IPdfPathSegment> Points { get; set; }
    }
}
