/*
 * An indexable collection of Word objects with first and last lookups.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface IWordDocumentObjectCollection : IDocumentObjectCollection<IWordDocumentObject> 
    {
        IWordDocumentObject First();
        IWordDocumentObject Last();
    }
}
