#pragma warning disable RS0016

namespace System.Runtime.CompilerServices;

#if !NET5_0_OR_GREATER
[AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
sealed partial class RefSafetyRulesAttribute : Attribute
{
    public RefSafetyRulesAttribute(int version) => this.Version = version;
}
#endif
