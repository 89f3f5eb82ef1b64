namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    /// A style of one kind of Word element.
    /// </summary>
    public interface IDerivedStyle
    {
    }
}
