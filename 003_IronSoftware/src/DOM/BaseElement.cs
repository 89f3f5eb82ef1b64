using IronSoftware.Abstractions;
using IronSoftware.Enums;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Base for every model element; tracks New, NoChange, Updated or Deleted status by
    /// snapshotting public properties.
    /// </summary>
    public abstract class BaseElement : IBaseElement
    {
        private ElementStatus _status = ElementStatus.New;
        private Dictionary<string, object> _initialValues;

        /// <summary>
        /// Reading Status may change it from NoChange to Updated, since the getter compares current
        /// property values to the snapshot.
        /// </summary>
        public ElementStatus Status
        {
            get
            {
                CheckForChanges();
                return _status;
            }
            set
            {
                // Marking New or NoChange takes a fresh snapshot, so later edits are measured from
                // this point.
                if (value == ElementStatus.NoChange || value == ElementStatus.New)
                {
                    CaptureInitialValues();
                }

                _status = value;
            }
        }

        public virtual IBaseElement Clone()
        {
            return CloneObject(this);
        }

        /// <summary>
        /// Stores every readable public instance property by name; reference values are stored as
        /// references, so mutating a held object in place is not seen as a change.
        /// </summary>
        protected void CaptureInitialValues()
        {
            if (_initialValues == null)
            {
                _initialValues = new Dictionary<string, object>();
            }
            else
            {
                _initialValues.Clear();
            }

            foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.GetIndexParameters().Length == 0)
                {
                    _initialValues[property.Name] = property.GetValue(this);
                }
            }
        }

        /// <summary>
        /// Shallow copy: creates the runtime type through its parameterless constructor, which it
        /// must have, and copies every read-write public property, so collections and child objects
        /// are shared with the original.
        /// </summary>
        protected static T CloneObject<T>(T original) where T : BaseElement
        {
            if (original == null)
            {
                throw new ArgumentNullException(nameof(original), "Cannot clone a null object.");
            }

            var originalType = original.GetType();
            var clone = (T)Activator.CreateInstance(originalType);

            var properties = originalType.GetProperties();
            foreach (var property in properties)
            {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                {
                    var value = property.GetValue(original);
                    property.SetValue(clone, value);
                }
            }

            return clone;
        }

        /// <summary>
        /// Only a NoChange element can become Updated; New, Updated and Deleted are left as they
        /// are.
        /// </summary>
        private void CheckForChanges()
        {
            if (_initialValues == null)
            {
                _initialValues = new Dictionary<string, object>();
            }

            if (_status == ElementStatus.NoChange)
            {
                foreach (var property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    // Status is skipped to avoid recursion; Index is skipped because it depends on
                    // position among siblings, not on this element; indexers take arguments.
                    if (property.CanRead && property.Name != nameof(Status) && property.Name != "Index" && property.GetIndexParameters().Length == 0)
                    {
                        var currentValue = property.GetValue(this);
                        // Properties missing from the snapshot are not compared, so a property
                        // first set after the snapshot is ignored.
                        if (_initialValues.TryGetValue(property.Name, out var initialValue))
                        {
                            if ((initialValue == null && currentValue != null) || (initialValue != null && currentValue == null))
                            {
                                _status = ElementStatus.Updated;
                                break;
                            }
                            else if (initialValue != null && currentValue != null && CompareProperties(currentValue, initialValue, property.CanWrite) == false)
                            {
                                _status = ElementStatus.Updated;
                                break;
                            }
                        }
                    }
                }
            }
        }

        private bool CompareProperties<T>(T current, T orginal, bool settable)
        {
            // A list that a property computes on each read is compared by ToString, which gives
            // the type name, so a change among the children leaves this element unchanged. A
            // settable list is compared by its contents, so another list with other contents
            // counts as a change.
            if (current.GetType().Name == "List`1")
            {
                return settable ? ((IEnumerable)current).Cast<object>().SequenceEqual(((IEnumerable)orginal).Cast<object>()) : current.ToString().Equals(orginal.ToString());
            }

            return Equals(current, orginal);
        }
    }
}
