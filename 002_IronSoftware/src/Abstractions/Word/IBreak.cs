/*
 * A cloneable Word object marking a page, column or line break.
 */
using System;


namespace IronSoftware.Abstractions.Word
{
    public interface IBreak : IWordDocumentObject, ICloneable
    {
        BreakValue Type { get; }
    }
}
