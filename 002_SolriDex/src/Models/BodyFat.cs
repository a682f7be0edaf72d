/*
 * Supplies body fat percentage ranges that depend on age and gender, and sorts a measurement into
 * Low, Normal, Moderate or High. Only NormalRange and ModerateRange hold table values. LowRange
 * starts at 0 and ends at the normal lower bound, and HighRange starts at the moderate upper bound
 * and is open-ended, so the four ranges join without gaps. BodyFatLevel walks the upper bounds of
 * Low, Normal and Moderate in that order, calling the range methods afresh for each test. Ages 10
 * to 18 have one row per year, 19 to 39 share a row, and 40 to 59 and 60 and over each have a
 * single row.
 */
using System;

namespace SolriDex.Models
{
    public static class BodyFat
    {
        /// <summary>
        /// Matches the age below which NormalRange and ModerateRange return the empty range (0, 0).
        /// </summary>
        public const int MinimumAge = 10;

        public enum Level
        {
            Low,
            Normal,
            Moderate,
            High,
        }

        /// <summary>
        /// Derived from NormalRange, so it also throws for an unhandled gender. For ages under 10
        /// it is (0, 0).
        /// </summary>
        public static (double, double) LowRange(int age, Gender gender)
        {
            return (0, NormalRange(age, gender).Item1);
        }

        /// <summary>
        /// Example: a 25-year-old male is not under 10 and matches no case from 10 to 18, so he
        /// gets the default row (8.1, 20.0). A 45-year-old female gets (23.1, 34.0).
        /// </summary>
        public static (double, double) NormalRange(int age, Gender gender)
        {
            switch (gender)
            {
                case Gender.Male:
                    if (age < 40)
                    {
                        // Under 10 every bound is 0. In BodyFatLevel no non-negative reading is
                        // below 0, so any such reading for these ages classifies as High.
                        if (age < 10)
                        {
                            return (0, 0);
                        }
                        switch (age)
                        {
                            case 10: return (12.9, 22.9);
                            case 11: return (12.7, 23.1);
                            case 12: return (12.2, 22.8);
                            case 13: return (11.6, 22.1);
                            case 14: return (11.0, 21.4);
                            case 15: return (10.5, 20.8);
                            case 16: return (10.2, 20.4);
                            case 17: return (9.9, 20.2);
                            case 18: return (9.7, 20.2);
                            // Reached only for ages 19 to 39, because ages under 10 return earlier
                            // and ages of 40 or more take the branches below.
                            default: return (8.1, 20.0);
                        }
                    }
                    else if (age < 60)
                    {
                        return (11.1, 22.0);
                    }
                    else
                    {
                        return (13.1, 25.0);
                    }

                case Gender.Female:
                    if (age < 40)
                    {
                        if (age < 10)
                        {
                            return (0, 0);
                        }
                        switch (age)
                        {
                            case 10: return (16.1, 28.3);
                            case 11: return (16.2, 28.9);
                            case 12: return (16.2, 29.2);
                            case 13: return (16.2, 29.5);
                            case 14: return (16.1, 29.7);
                            case 15: return (15.8, 30.0);
                            case 16: return (15.6, 30.2);
                            case 17: return (15.2, 30.2);
                            case 18: return (14.8, 30.9);
                            default: return (21.1, 33.0);
                        }
                    }
                    else if (age < 60)
                    {
                        return (23.1, 34.0);
                    }
                    else
                    {
                        return (24.1, 36.0);
                    }

                // Any Gender value other than Male or Female throws, and so does every method
                // built on this one.
                default:
                    throw new ArgumentException($"Unhandled gender {gender}");
            }
        }

        /// <summary>
        /// In every row the lower bound equals the NormalRange upper bound for the same age and
        /// gender. For example, a 14-year-old male gets normal (11.0, 21.4) and moderate (21.4,
        /// 25.9).
        /// </summary>
        public static (double, double) ModerateRange(int age, Gender gender)
        {
            switch (gender)
            {
                case Gender.Male:
                    if (age < 40)
                    {
                        if (age < 10)
                        {
                            return (0, 0);
                        }
                        switch (age)
                        {
                            case 10: return (22.9, 27.9);
                            case 11: return (23.1, 28.3);
                            case 12: return (22.8, 27.9);
                            case 13: return (22.1, 27.0);
                            case 14: return (21.4, 25.9);
                            case 15: return (20.8, 25.0);
                            case 16: return (20.4, 24.3);
                            case 17: return (20.2, 23.9);
                            case 18: return (20.2, 23.6);
                            default: return (20.0, 25.0);
                        }
                    }
                    else if (age < 60)
                    {
                        return (22.0, 28.0);
                    }
                    else
                    {
                        return (25.0, 30.0);
                    }

                case Gender.Female:
                    if (age < 40)
                    {
                        if (age < 10)
                        {
                            return (0, 0);
                        }
                        switch (age)
                        {
                            case 10: return (28.3, 32.2);
                            case 11: return (28.9, 32.8);
                            case 12: return (29.2, 33.1);
                            case 13: return (29.5, 33.3);
                            case 14: return (29.7, 33.6);
                            case 15: return (30.0, 33.8);
                            case 16: return (30.2, 34.1);
                            case 17: return (30.2, 34.4);
                            case 18: return (30.9, 34.8);
                            default: return (33.0, 39.0);
                        }
                    }
                    else if (age < 60)
                    {
                        return (34.0, 40.0);
                    }
                    else
                    {
                        return (36.0, 42.0);
                    }

                default:
                    throw new ArgumentException($"Unhandled gender {gender}");
            }
        }

        /// <summary>
        /// Starts where Moderate ends and uses Double.MaxValue as an unbounded top.
        /// </summary>
        public static (double, double) HighRange(int age, Gender gender)
        {
            return (BodyFat.ModerateRange(age, gender).Item2, Double.MaxValue);
        }

        /// <summary>
        /// Only upper bounds are compared, each with a strict less-than, so a reading equal to a
        /// boundary goes to the higher level. For a 30-year-old male, 20.0 is not below 8.1 and not
        /// below 20.0, but it is below 25.0, so it gives Moderate.
        /// </summary>
        public static Level BodyFatLevel(double bodyFat, int age, Gender gender)
        {
            if (bodyFat < LowRange(age, gender).Item2)
            {
                return Level.Low;
            }
            else if (bodyFat < NormalRange(age, gender).Item2)
            {
                return Level.Normal;
            }
            else if (bodyFat < ModerateRange(age, gender).Item2)
            {
                return Level.Moderate;
            }
            else
            {
                return Level.High;
            }
        }
    }
}
