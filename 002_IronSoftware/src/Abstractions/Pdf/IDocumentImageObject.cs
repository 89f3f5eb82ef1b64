/*
 * A placed, cloneable PDF object that holds an image.
 */
using System;

namespace IronSoftware.Abstractions.Pdf
{
    public interface IDocumentImageObject : IBoundedPdfDocumentObject, ICloneable
    {
        IAnyImage Image { get; set; }
    }
}
