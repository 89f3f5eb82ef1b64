/*
 * Declares a cloneable image contract that exposes its height and width and can export its content
 * as JPEG bytes.
 */
using System;

namespace IronSoftware.Abstractions
{
    public interface IAnyImage : ICloneable
    {
        int Height { get; }
        int Width { get; }
        byte[] ExportBytesAsJpg();
    }
}
