/*
 * Maps a body mass index value to one of six levels. Only the lower-bound constants decide the
 * level, so a value between one band's maximum and the next band's minimum falls into the lower
 * band: 24.95 is below 25.0 and gives Normal.
 */
namespace SolriDex.Models
{
    public static class Bmi
    {
        public const double NORMAL_MIN = 18.5;
        public const double NORMAL_MAX = 24.9;
        public const double PRE_OBESITY_MIN = 25.0;
        public const double PRE_OBESITY_MAX = 29.9;
        public const double OBESITY_CLASS_1_MIN = 30.0;
        public const double OBESITY_CLASS_1_MAX = 34.9;
        public const double OBESITY_CLASS_2_MIN = 35.0;
        public const double OBESITY_CLASS_2_MAX = 39.9;
        public const double OBESITY_CLASS_3_MIN = 40.0;

        public const int MinimumAge = 18;

        public enum Level
        {
            Underweight,
            Normal,
            PreObesity,
            ObesityClass1,
            ObesityClass2,
            ObesityClass3,
        }

        /// <summary>
        /// Splits first at 35.0, then at 25.0, then at 18.5, 30.0 or 40.0. Every test is a strict
        /// less-than, so a value equal to a bound goes to the higher level: 30.0 gives
        /// ObesityClass1. NaN fails every comparison and ends up as ObesityClass3.
        /// </summary>
        public static Level BmiLevel(double bmi)
        {
            if (bmi < OBESITY_CLASS_2_MIN)
            {
                if (bmi < PRE_OBESITY_MIN)
                {
                    if (bmi < NORMAL_MIN)
                    {
                        return Level.Underweight;
                    }
                    else
                    {
                        return Level.Normal;
                    }
                }
                else
                {
                    if (bmi < OBESITY_CLASS_1_MIN)
                    {
                        return Level.PreObesity;
                    }
                    else
                    {
                        return Level.ObesityClass1;
                    }
                }
            }
            else
            {
                if (bmi < OBESITY_CLASS_3_MIN)
                {
                    return Level.ObesityClass2;
                }
                else
                {
                    return Level.ObesityClass3;
                }
            }
        }
    }
}
