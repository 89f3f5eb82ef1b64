/*
 * NoChange is first, so an unset ElementStatus reads as NoChange.
 */
namespace IronSoftware.Enums;

public enum ElementStatus
{
    NoChange,
    New,
    Updated,
    Deleted
}
