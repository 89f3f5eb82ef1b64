/*
 * Declares settable fill and stroke colors that implementing types expose.
 */
using System.Drawing;

namespace IronSoftware.Abstractions
{
    public interface IColored
    {
        Color FillColor { get; set; }
        Color StrokeColor { get; set; }
    }
}
