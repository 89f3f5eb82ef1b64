/*
 * Two orientations; Portrait, being first, is the default value.
 */
namespace IronSoftware.Enums;

public enum PageOrientation
{
    Portrait,
    Landscape
}
