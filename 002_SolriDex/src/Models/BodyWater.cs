/*
 * Sorts a body water percentage into Low, Normal or Moderate. The normal band is chosen from
 * gender and body fat percentage. LowRange runs from 0 to the normal lower bound, ModerateRange
 * runs from the normal upper bound with no limit, and BodyWaterLevel tests only the upper bounds
 * of Low and Normal.
 */
using System;

namespace SolriDex.Models
{
    public static class BodyWater
    {
        public const int MinimumAge = 10;

        public enum Level
        {
            Low,
            Normal,
            Moderate,
        }

        public static (double, double) LowRange(Gender gender, double bodyFat)
        {
            return (0, BodyWater.NormalRange(gender, bodyFat).Item1);
        }

        /// <summary>
        /// The body fat value picks the band. For a male with 18% body fat, the value is below 22
        /// but not below 15, so the band is (57, 63.1). Because BodyWaterLevel compares with a
        /// strict less-than, 63.0 counts as Normal and 63.1 as Moderate.
        /// </summary>
        public static (double, double) NormalRange(Gender gender, double bodyFat)
        {
            switch (gender)
            {
                case Gender.Male:
                    if (bodyFat < 22) { if (bodyFat < 15) { return (63, 70.1); } else { return (57, 63.1); } }
                    else if (bodyFat < 25) { return (55, 57.1); }
                    else { return (37, 55.1); }

                case Gender.Female:
                    if (bodyFat < 30) { if (bodyFat < 21) { return (58, 70.1); } else { return (52, 58.1); } }
                    else if (bodyFat < 33) { return (49, 52.1); }
                    else { return (37, 49.1); }

                default:
                    throw new ArgumentException($"Unhandled gender {gender}");
            }
        }

        public static (double, double) ModerateRange(Gender gender, double bodyFat)
        {
            return (NormalRange(gender, bodyFat).Item2, Double.MaxValue);
        }

        /// <summary>
        /// Example: a female at 25% body fat has the band (52, 58.1). A reading of 50 gives Low, 55
        /// gives Normal and 60 gives Moderate.
        /// </summary>
        public static Level BodyWaterLevel(double bodyWater, Gender gender, double bodyFat)
        {
            if (bodyWater < LowRange(gender, bodyFat).Item2)
            {
                return Level.Low;
            }
            else if (bodyWater < NormalRange(gender, bodyFat).Item2)
            {
                return Level.Normal;
            }
            else
            {
                return Level.Moderate;
            }
        }
    }
}
