/*
 * Attribute that attaches one hex string to a field, such as an enum member; each field may carry
 * it only once.
 */
using System;

namespace IronSoftware.Enums
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class HexValueAttribute : Attribute
    {
        public string HexValue { get; private set; }

        public HexValueAttribute(string hexValue)
        {
            HexValue = hexValue;
        }
    }
}
