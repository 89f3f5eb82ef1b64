/*
 * Unit conversion extensions built around inches: every factor is a ratio of two per-inch
 * constants. The EMU pair throws on an unknown unit, while the twips pair returns the number
 * unchanged. Results going to long are truncated toward zero by the cast. Each method first checks
 * the numeric type.
 */
using IronSoftware.Enums;
using System;

namespace IronSoftware.Extensions
{
    internal static class MeasurementUnitsConvertor
    {
        /// <summary>
        /// Per-inch counts; dividing two of them gives a per-unit factor, for example 914400 / 72 =
        /// 12700 EMU per point and 1440 / 72 = 20 twips per point.
        /// </summary>
        const double emuPerInch = 914400.0;
        const double twipsPerInch = 1440.0;
        const double pointsPerInch = 72.0;
        const double cmPerInch = 2.54;
        const double mmPerInch = 25.4;

        /// <summary>
        /// EMU to the given unit, dividing by EMU per unit: 360000 EMU in cm is 360000 / (914400 /
        /// 2.54), about 1.0.
        /// </summary>
        internal static double EMUConvertTo<T>(this T value, Units measurementUnit) where T : struct
        {
            if (IsNumericType<T>())
            {
                double valueInDouble = Convert.ToDouble(value);

                return measurementUnit switch
                {
                    Units.cm => valueInDouble / (emuPerInch / cmPerInch),
                    Units.mm => valueInDouble / (emuPerInch / mmPerInch),
                    Units.inch => valueInDouble / emuPerInch,
                    Units.EMU => valueInDouble,
                    Units.Twips => valueInDouble / (emuPerInch / twipsPerInch),
                    Units.pt => valueInDouble / (emuPerInch / pointsPerInch),
                    _ => throw new ArgumentOutOfRangeException(nameof(measurementUnit), measurementUnit, "Unsupported measurement unit."),
                };
            }
            else
            {
                throw new ArgumentException($"Unsupported type '{typeof(T)}'. Only numeric types are supported.");
            }
        }

        internal static long ConvertToEMU<T>(this T value, Units baseMeasurementUnit) where T : struct
        {
            if (IsNumericType<T>())
            {
                var valueInDouble = Convert.ToDouble(value);

                switch (baseMeasurementUnit)
                {
                    case Units.cm:
                        return (long)(valueInDouble * (emuPerInch / cmPerInch));
                    case Units.mm:
                        return (long)(valueInDouble * (emuPerInch / mmPerInch));
                    case Units.inch:
                        return (long)(valueInDouble * emuPerInch);
                    case Units.EMU:
                        return (long)valueInDouble;
                    case Units.Twips:
                        return (long)(valueInDouble * (emuPerInch / twipsPerInch));
                    // The cast drops the fraction: 0.5 pt is 0.5 * 12700 = 6350 EMU, and 0.0001 pt
                    // is 1.27, stored as 1.
                    case Units.pt:
                        return (long)(valueInDouble * (emuPerInch / pointsPerInch));
                    default:
                        throw new ArgumentOutOfRangeException(nameof(baseMeasurementUnit), baseMeasurementUnit, "Unsupported base measurement unit.");
                }
            }
            else
            {
                throw new ArgumentException($"Unsupported type '{typeof(T)}'. Only numeric types are supported.");
            }
        }

        /// <summary>
        /// Unit to twips: 1 cm gives 1 / 2.54 * 1440 = 566.93, truncated to 566, and 1 pt gives 20.
        /// </summary>
        internal static long ConvertToTwips<T>(this T value, Units baseMeasurementUnit) where T : struct
        {
            if (IsNumericType<T>())
            {
                double valueInDouble = Convert.ToDouble(value);

                // An unlisted unit falls to the last arm and is treated as already in twips.
                return baseMeasurementUnit switch
                {
                    Units.cm => (long)(valueInDouble / cmPerInch * twipsPerInch),
                    Units.mm => (long)(valueInDouble / mmPerInch * twipsPerInch),
                    Units.inch => (long)(valueInDouble * twipsPerInch),
                    Units.EMU => (long)(valueInDouble * twipsPerInch / emuPerInch),
                    Units.Twips => (long)valueInDouble,
                    Units.pt => (long)(valueInDouble * (twipsPerInch / pointsPerInch)),
                    _ => (long)valueInDouble,
                };
            }
            else
            {
                throw new ArgumentException($"Unsupported type '{typeof(T)}'. Only numeric types are supported.");
            }
        }

        /// <summary>
        /// Twips to the given unit with no rounding: 1440 twips is 2.54 cm, 72 pt or 914400 EMU; an
        /// unlisted unit returns the number unchanged.
        /// </summary>
        internal static double TwipsConvertTo<T>(this T value, Units measurementUnit) where T : struct
        {
            if (IsNumericType<T>())
            {
                double valueInDouble = Convert.ToDouble(value);

                return measurementUnit switch
                {
                    Units.cm => valueInDouble * cmPerInch / twipsPerInch,
                    Units.mm => valueInDouble * mmPerInch / twipsPerInch,
                    Units.inch => valueInDouble / twipsPerInch,
                    Units.EMU => valueInDouble / twipsPerInch * emuPerInch,
                    Units.Twips => valueInDouble,
                    Units.pt => valueInDouble / (twipsPerInch / pointsPerInch),
                    _ => valueInDouble,
                };
            }
            else
            {
                throw new ArgumentException($"Unsupported type '{typeof(T)}'. Only numeric types are supported.");
            }
        }

        /// <summary>
        /// Only int, uint, long, float and double pass; other structs such as decimal or short
        /// compile under the struct constraint but throw ArgumentException at run time.
        /// </summary>
        private static bool IsNumericType<T>()
        {
            return typeof(T) == typeof(int)
                || typeof(T) == typeof(uint)
                || typeof(T) == typeof(long)
                || typeof(T) == typeof(float)
                || typeof(T) == typeof(double);
        }
    }
}
