/*
 * Parent node that keeps an ordered Children list, sets each child's Parent as it is added or
 * inserted, and searches the subtree by type. Children stays null until the first add or insert;
 * Elements and RemoveAllChildren allow for that.
 */
using IronSoftware.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace IronSoftware.DOM
{
    public class ParentElement : Element, IParentElement
    {
        public IList<IElement> Children { get; set; }

        public ParentElement()
        {

        }

        public ParentElement(params IElement[] children)
        {
            AddChild(children);
        }

        public virtual void AddChild(params IElement[] children)
        {
            if (Children == null)
            {
                Children = new List<IElement>();
            }

            // Each child must derive from Element, since the loop casts to it to call SetParent; a
            // child is not taken out of a former parent's list.
            foreach (Element child in children)
            {
                child.SetParent(this);
                Children.Add(child);
            }
        }

        public IList<T> Elements<T>() where T : IElement
        {
            var elements = new List<T>();

            if (Children == null)
            {
                return elements;
            }

            foreach (var child in Children)
            {
                // A matching child is collected without searching inside it; only non-matching
                // ParentElements are descended into, depth first, so if T matches a container,
                // elements of T nested inside that container are not returned.
                if (child is T element)
                {
                    elements.Add(element);
                }
                else if (child is ParentElement parentElement)
                {
                    elements.AddRange(parentElement.Elements<T>());
                }
            }

            return elements;
        }

        public IElement GetChildByIndex<T>(int index) where T : IElement
        {
            // Counts only direct children of type T, so index 1 means the second T among them,
            // skipping other kinds; deeper descendants are not considered.
            if (index < Children.OfType<T>().ToList().Count && index >= 0)
            {
                return Children.OfType<T>().ToList()[index];
            }
            else
            {
                throw new IndexOutOfRangeException();
            }
        }

        public void InsertAfter(IElement sourceElement, params IElement[] elementsToInsert)
        {
            // An absent sourceElement gives IndexOf -1, so the +1 sends the insert to the front.
            int index = Children.IndexOf(sourceElement) + 1;
            InsertChildToIndex(index, elementsToInsert);
        }

        public void InsertBefore(IElement sourceElement, params IElement[] elementsToInsert)
        {
            int index = Children.IndexOf(sourceElement);
            InsertChildToIndex(index, elementsToInsert);
        }

        /// <summary>
        /// The children go in at the index in the order given. A new list forces index 0.
        /// </summary>
        public void InsertChildToIndex(int index, params IElement[] children)
        {
            if (Children == null)
            {
                Children = new List<IElement>();
                index = 0;
            }

            foreach (Element child in children)
            {
                child.SetParent(this);
                // index++ keeps the given order: inserting a and b at 2 into [x, y, z] gives [x,
                // y, a, b, z].
                Children.Insert(index++, child);
            }
        }

        public string LogObjectTree()
        {
            var objectTree = new StringBuilder();

            Traverse(this, 0, 0, objectTree);

            Console.WriteLine(objectTree.ToString());

            return objectTree.ToString();
        }

        /// <summary>
        /// Empties the list without marking children Deleted or clearing their Parent.
        /// </summary>
        public void RemoveAllChildren()
        {
            Children?.Clear();
        }

        public void RemoveChildren(params IElement[] children)
        {
            // Each child runs its own Remove, which uses that child's Parent: New children leave
            // their list, and others stay in it marked Deleted.
            foreach (var child in children)
            {
                child.Remove();
            }
        }
        
        private void Traverse(IElement element, int level, int index, StringBuilder objectTree)
        {
            if (element != null)
            {
                // The root is at level 0 and gets one tab, and each deeper level gets one more;
                // index is the position among the parent's children of any type.
                for (int i = 0; i <= level; i++)
                {
                    objectTree.Append("\t");
                }

                // Reading Status runs BaseElement's change check, so logging can turn NoChange
                // into Updated.
                objectTree.AppendFormat("{0}: {1}\tStatus: {2} \n\n", index, element.GetType().Name, element.Status);

                if (element is ParentElement parentElement && parentElement.Children != null)
                {
                    level++;
                    index = 0;

                    foreach (var child in parentElement.Children)
                    {
                        Traverse(child, level, index++, objectTree);
                    }
                }
            }
        }
    }
}
