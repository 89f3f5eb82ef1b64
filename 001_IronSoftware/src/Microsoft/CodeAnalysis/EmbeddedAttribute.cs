/*
 * An empty sealed attribute with no members; without an AttributeUsage it can be applied to any
 * target.
 */
namespace Microsoft.CodeAnalysis;

sealed class EmbeddedAttribute : global::System.Attribute
{
}
