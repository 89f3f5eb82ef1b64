/*
 * Tree node contract: position in the parent, parent link, and removal or replacement of itself.
 */
namespace IronSoftware.Abstractions;

public interface IElement : IBaseElement
{
    public int Index { get; }

    public IParentElement Parent { get; }

    void Remove();

    void Replace(IElement newChild);
}
