/*
 * Parent node contract: keeps the child list and offers adding, insertion at an index or around an
 * existing child, filtering by type and removal of some or all children.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions;

public interface IParentElement : IElement
{
    public IList<IElement> Children { get; set; }

    void     AddChild(params IElement[] children);

    IList<T> Elements<T>() where T : IElement;

    /// <summary>
    /// The result is typed as IElement rather than T, so callers cast it.
    /// </summary>
    IElement GetChildByIndex<T>(int index) where T : IElement;

    void     InsertChildToIndex(int index, params IElement[] children);

    void     InsertBefore(IElement sourceElement, params IElement[] elementsToInsert);

    void     InsertAfter(IElement sourceElement, params IElement[] elementsToInsert);

    /// <summary>
    /// Recursively construct a string that contains all sub element details for logging diagnostics
    /// </summary>
    string LogObjectTree();

    void RemoveAllChildren();

    void RemoveChildren(params IElement[] children);
}
