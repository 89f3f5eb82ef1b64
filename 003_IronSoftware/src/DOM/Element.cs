/*
 * Tree node base that records its parent, reports its position among siblings, and removes itself
 * either from the list or by status.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace IronSoftware.DOM
{
    public abstract class Element : BaseElement, IElement
    {
        public int Index => GetIndex<Element>();

        public IParentElement Parent { get; private set; }

        public virtual void Remove()
        {
            // Only a New element is taken out of Children; any other element stays in the list,
            // marked Deleted.
            if (Status == ElementStatus.New && Parent != null)
            {
                Parent.Children.Remove(this);
            }

            Status = ElementStatus.Deleted;
        }

        public void Replace(IElement newChild)
        {
            // The new child goes in at this element's slot, which pushes this element back one
            // place before Remove runs.
            var oldChildIndex = Parent.Children.IndexOf(this);
            Parent.InsertChildToIndex(oldChildIndex, newChild);
            Remove();
        }

        internal void SetParent(IParentElement parent)
        {
            Parent = parent;
        }

        protected int GetIndex<T>() where T : Element
        {
            var result = 0;

            if (Parent == null)
            {
                return result;
            }

            result = Parent.Children.OfType<T>().ToList().IndexOf((T)this);
            return result;
        }
    }
}
