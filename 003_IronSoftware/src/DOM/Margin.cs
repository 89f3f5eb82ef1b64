/*
 * Page margin style storing four DocumentUnit edges as given, with no checks or defaults.
 */
namespace IronSoftware.DOM;

using Abstractions;

public class Margin : BaseStyle, IMargin
{
    public DocumentUnit Top { get; set; }
    public DocumentUnit Left { get; set; }
    public DocumentUnit Right { get; set; }
    public DocumentUnit Bottom { get; set; }
}
