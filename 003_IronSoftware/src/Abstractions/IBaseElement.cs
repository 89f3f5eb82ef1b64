/*
 * Root element contract: every element carries a status and can clone itself.
 */
using IronSoftware.Enums;

namespace IronSoftware.Abstractions;

public interface IBaseElement
{
    public ElementStatus Status { get; set; }

    IBaseElement Clone();
}
