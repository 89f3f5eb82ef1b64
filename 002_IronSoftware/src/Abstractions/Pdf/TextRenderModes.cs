/*
 * How PDF text is painted: fill, stroke, their clip combinations, clip alone or invisible, with -1
 * as unknown.
 */
namespace IronSoftware.Abstractions.Pdf
{
    public enum TextRenderModes
    {
        Unknown = -1,
        Fill = 0,
        Stroke = 1,
        FillStroke = 2,
        Invisible = 3,
        FillClip = 4,
        StrokeClip = 5,
        FillStrokeClip = 6,
        Clip = 7
    }
}
