/*
 * A text wrap behavior with no settings of its own.
 */
namespace IronSoftware.Abstractions.Word
{
    public class TextWrapNone : ITextWrapBehavior
    {
    }
}
