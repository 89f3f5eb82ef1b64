using System;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed partial class RefSafetyRulesAttribute : Attribute
    {
        /// <summary>
        /// Module-level polyfill attribute; it only stores the version number passed in.
        /// </summary>
        public RefSafetyRulesAttribute(int version)
        {
            // Version is not declared in the part of this partial class shown here.
            Version = version;
        }
    }
}
