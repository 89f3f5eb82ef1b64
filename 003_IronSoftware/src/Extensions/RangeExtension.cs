/*
 * Clamps a number into [min, max] as a double: 150 with 0 and 100 gives 100, and NaN passes
 * through because both comparisons are false.
 */
using System;

namespace IronSoftware.Extensions
{
    public static class RangeExtension
    {
        public static double ToRange<T>(this T value, double min, double max) where T : struct
        {
            double newValue = Convert.ToDouble(value);

            if (newValue < min)
            {
                return min;
            }
            else if (newValue > max)
            {
                return max;
            }

            return newValue;
        }
    }
}
