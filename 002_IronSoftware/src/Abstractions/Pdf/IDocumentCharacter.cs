/*
 * A single character of PDF text with its contents, angle, and two sets of edges: the plain
 * Left/Right/Top/Bottom and a Loose set.
 */
namespace IronSoftware.Abstractions.Pdf
{
    public interface IDocumentCharacter : IPdfDocumentObject
    {
        double Left { get; set; }
        double Right { get; set; }
        double Top { get; set; }
        double Bottom { get; set; }
        double LooseLeft { get; set; }
        double LooseRight { get; set; }
        double LooseTop { get; set; }
        double LooseBottom { get; set; }
        string Contents { get; set; }
        double Angle { get; set; }
    }
}
