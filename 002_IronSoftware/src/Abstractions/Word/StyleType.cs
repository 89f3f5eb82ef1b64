/*
 * Names four style kinds: paragraph, text, table and numbering.
 */
namespace IronSoftware.Abstractions.Word
{
    public enum StyleType
    {
        Paragraph,
        Text,
        Table,
        Numbering
    }
}
