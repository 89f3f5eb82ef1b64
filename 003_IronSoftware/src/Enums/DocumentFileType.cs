/*
 * Five file formats; PDF, being first, is the default value.
 */
namespace IronSoftware.Enums;

public enum DocumentFileType
{
    PDF,
    DOCX,
    XLSX,
    PPTX,
    HTML
}
