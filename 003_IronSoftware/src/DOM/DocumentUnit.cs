/*
 * Stores one length either as EMU or as a Percentage, never both: each unit setter converts to EMU
 * and clears the percentage, and the Percentage setter clears the EMU. Unit getters convert the
 * stored EMU on read and return null while a percentage is held.
 */
using IronSoftware.Enums;
using IronSoftware.Extensions;
using System;

namespace IronSoftware.DOM;

using Abstractions;

public class DocumentUnit : BaseElement, IDocumentUnit
{
    /// <summary>
    /// The single stored length in EMU; null when nothing is set or when a percentage is held.
    /// </summary>
    protected long?      _value;
    protected Percentage _percentage;

    public double? CM
    {
        get => _value?.EMUConvertTo<long>(Units.cm);
        set
        {
            // Null is a no-op, so assigning null never clears the value; every unit setter follows
            // this rule.
            if (value.HasValue)
            {
                _value      = value?.ConvertToEMU<double>(Units.cm);
                _percentage = null;
            }
        }
    }

    public long? EMU
    {
        get => _value;
        set
        {
            if (value.HasValue)
            {
                _value      = Convert.ToInt64(value);
                _percentage = null;
            }
        }
    }

    public double? Inch
    {
        get => _value?.EMUConvertTo<long>(Units.inch);
        set
        {
            if (value.HasValue)
            {
                _value      = value?.ConvertToEMU<double>(Units.inch);
                _percentage = null;
            }
        }
    }

    public double? MM
    {
        get => _value?.EMUConvertTo<long>(Units.mm);
        set
        {
            if (value.HasValue)
            {
                _value      = value?.ConvertToEMU<double>(Units.mm);
                _percentage = null;
            }
        }
    }

    public Percentage Percentage
    {
        get => _percentage;
        set
        {
            // A non-null percentage replaces the length, so setting Point and then Percentage
            // makes Point read null.
            if (value == null) return;
            _percentage = value;
            _value      = null;
        }
    }

    public double? Point
    {
        get => _value?.EMUConvertTo<long>(Units.pt);
        set
        {
            if (value.HasValue)
            {
                _value      = value?.ConvertToEMU<double>(Units.pt);
                _percentage = null;
            }
        }
    }

    public double? Twips
    {
        get => _value?.EMUConvertTo<long>(Units.Twips);
        set
        {
            if (value.HasValue)
            {
                _value      = value?.ConvertToEMU<double>(Units.Twips);
                _percentage = null;
            }
        }
    }

    /// <summary>
    /// A bare double is read as points.
    /// </summary>
    public static implicit operator DocumentUnit(double value) =>
        new() { _value = value.ConvertToEMU<double>(Units.pt) };

    /// <summary>
    /// A long is read as EMU, and under C# conversion rules an int also uses this operator, so
    /// DocumentUnit u = 12 means 12 EMU, not 12 points.
    /// </summary>
    public static implicit operator DocumentUnit(long value) => new() { _value = value.ConvertToEMU(Units.EMU) };

    /// <summary>
    /// Goes through the setter, so a null percentage yields an empty unit.
    /// </summary>
    public static implicit operator DocumentUnit(Percentage value) => new() { Percentage = value };

    /// <summary>
    /// Prints the raw EMU count when set, otherwise the percentage text, otherwise an empty string.
    /// </summary>
    public override string ToString()
    {
        if (_value.HasValue) return $"{_value}";

        if (_percentage != null) return $"{_percentage}";

        return "";
    }
}
