/*
 * Classifies blood-pressure readings into six ascending levels. Each reading is converted to mmHg
 * and matched against band lower bounds, and the systolic and diastolic results are merged by
 * taking the worse one. BloodPressureLevel calls both single-value methods, so they share the same
 * unit handling, and it relies on the declaration order of the Level enum.
 */
using System;

namespace SolriDex.Models
{
    public static class BloodPressure
    {
        // Declarations ===========================================================================
        // ------ Enums -------------------------------------------------------------------------
        public enum Level
        {
            /// <summary>
            /// Declaration order is used as severity order, because BloodPressureLevel compares
            /// levels by their integer values.
            /// </summary>
            Optimal,
            Normal,
            HighNormal,
            Mild,
            Moderate,
            Severe
        }


        // ------ Constants ---------------------------------------------------------------------
        public const double SYSTOLIC_NORMAL_MIN = 120;
        public const double SYSTOLIC_NORMAL_MAX = 129;
        public const double SYSTOLIC_HIGH_NORMAL_MIN = 130;
        public const double SYSTOLIC_HIGH_NORMAL_MAX = 139;
        public const double SYSTOLIC_MILD_MIN = 140;
        public const double SYSTOLIC_MILD_MAX = 159;
        public const double SYSTOLIC_MODERATE_MIN = 160;
        public const double SYSTOLIC_MODERATE_MAX = 179;
        public const double SYSTOLIC_SEVERE_MIN = 180;

        public const double DIASTOLIC_NORMAL_MIN = 80;
        public const double DIASTOLIC_NORMAL_MAX = 84;
        public const double DIASTOLIC_HIGH_NORMAL_MIN = 85;
        public const double DIASTOLIC_HIGH_NORMAL_MAX = 89;
        public const double DIASTOLIC_MILD_MIN = 90;
        public const double DIASTOLIC_MILD_MAX = 99;
        public const double DIASTOLIC_MODERATE_MIN = 100;
        public const double DIASTOLIC_MODERATE_MAX = 109;
        public const double DIASTOLIC_SEVERE_MIN = 110;

        public const int MinimumAge = 18;


        // Interfaces =============================================================================
        // ------ Blood pressure categories -----------------------------------------------------
        public static Level SystolicLevel(double systolic, Units.Pressure units = Units.Pressure.kPa)
        {
            // Readings default to kPa. The value is paired with 0 for Units.ConvertPressure, and
            // only the first element of the converted pair is kept.
            var (systolicInMmHg, _) = Units.ConvertPressure((systolic, 0), Units.Pressure.mmHg, units);

            // Arms are tried top to bottom, and each tests only the lower bound of the next band,
            // so values between bands fall into the lower one. For example, 129.5 is not below 120
            // but is below 130, giving Normal; 135 gives HighNormal.
            return systolicInMmHg switch
            {
                _ when systolicInMmHg < SYSTOLIC_NORMAL_MIN => Level.Optimal,
                _ when systolicInMmHg < SYSTOLIC_HIGH_NORMAL_MIN => Level.Normal,
                _ when systolicInMmHg < SYSTOLIC_MILD_MIN => Level.HighNormal,
                _ when systolicInMmHg < SYSTOLIC_MODERATE_MIN => Level.Mild,
                _ when systolicInMmHg < SYSTOLIC_SEVERE_MIN => Level.Moderate,
                _ => Level.Severe
            };
        }

        public static Level DiastolicLevel(double diastolic, Units.Pressure units = Units.Pressure.kPa)
        {
            var (diastolicInMmHg, _) = Units.ConvertPressure((diastolic, 0), Units.Pressure.mmHg, units);

            // Diastolic readings follow the same scheme with their own bounds. For example, 87 is
            // not below 85 but is below 90, giving HighNormal; 110 and above fall through to
            // Severe.
            return diastolicInMmHg switch
            {
                _ when diastolicInMmHg < DIASTOLIC_NORMAL_MIN => Level.Optimal,
                _ when diastolicInMmHg < DIASTOLIC_HIGH_NORMAL_MIN => Level.Normal,
                _ when diastolicInMmHg < DIASTOLIC_MILD_MIN => Level.HighNormal,
                _ when diastolicInMmHg < DIASTOLIC_MODERATE_MIN => Level.Mild,
                _ when diastolicInMmHg < DIASTOLIC_SEVERE_MIN => Level.Moderate,
                _ => Level.Severe
            };

        }

        public static Level BloodPressureLevel(double systolic, double diastolic, Units.Pressure units = Units.Pressure.kPa)
        {
            var systolicLevel = SystolicLevel(systolic, units);
            var diastolicLevel = DiastolicLevel(diastolic, units);

            // The worse of the two levels wins. For example, systolic 125 (Normal, 1) with
            // diastolic 95 (Mild, 3) gives Mild.
            return (Level)Math.Max((int)systolicLevel, (int)diastolicLevel);
        }
    }
}
