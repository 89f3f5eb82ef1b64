/*
 * Contract for a cloneable image that reports its height and width and exports its bytes as JPG.
 */
using System;

namespace IronSoftware;

public interface IAnyImage : ICloneable
{
    int Height { get; }
    int Width { get; }
    byte[] ExportBytesAsJpg();
}
