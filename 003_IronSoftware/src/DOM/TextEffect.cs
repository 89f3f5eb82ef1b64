/*
 * Style pairing shading with a transform for text effects.
 */
namespace IronSoftware.DOM;

using Abstractions;

public class TextEffect : BaseStyle, ITextEffect
{
    public IShading Shading { get; set; }
    public Transform Transform { get; set; }
}
