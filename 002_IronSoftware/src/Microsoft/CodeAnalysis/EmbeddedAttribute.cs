/*
 * Declares an internal, sealed attribute class with no members in the Microsoft.CodeAnalysis
 * namespace.
 */
namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : System.Attribute
    {
    }
}
