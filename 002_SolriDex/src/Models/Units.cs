/*
 * Converts and formats length, mass and pressure readings, plus BMI, BMR, heart rate and
 * percentages, for display. Values are held in metric base units (metres, kilograms, kPa). Each
 * Convert method first turns its input into that base and then into the target unit. The Format
 * methods convert a metric value, round it to a pattern chosen per unit and join it with the
 * localized symbol from the matching *Units method. The compound units, feet and inches and stone
 * and pounds, carry the minor part in the tuple's second item; all other units use Item1 and leave
 * Item2 at 0. With symbols on, the minor part is rounded to quarters and shown with fraction
 * characters.
 */
using SolriDex.Resources.Strings;

namespace SolriDex.Models
{
    public static class Units
    {
        #region Mass

        public enum Mass
        {
            Kilograms,
            Pounds,
            StoneAndPounds,
            Stones,
        }

        public const double CENTIMETRES_PER_METRE = 100;
        /// <summary>
        /// Inches in one metre, i.e. 1 / 0.0254.
        /// </summary>
        public const double INCHES_PER_METRE = 39.37008;
        public const double INCHES_PER_FOOT = 12;
        public const double POUNDS_PER_KILOGRAM = 2.204623;
        public const double POUNDS_PER_STONE = 14;
        /// <summary>
        /// About POUNDS_PER_KILOGRAM / POUNDS_PER_STONE (2.204623 / 14 ≈ 0.157473), so going
        /// through stones or through pounds gives nearly the same result.
        /// </summary>
        public const double STONE_PER_KILOGRAM = 0.1574730444;

        #endregion Mass

        #region Length

        public enum Length
        {
            Metres,
            Centimetres,
            FeetAndInches,
            Inches,
        }

        #endregion Length

        #region Pressure

        public enum Pressure
        {
            kPa,
            mmHg,
        }

        /// <summary>
        /// mmHg in one kPa, e.g. 16 kPa × 7.5006 ≈ 120 mmHg.
        /// </summary>
        public const double MMHG_PER_KPA = 7.500616851;

        #endregion Pressure

        #region Conversion

        /// <summary>
        /// Goes through metres. Item2 is read only for FeetAndInches input; Metres input passes
        /// through whole, and other inputs keep only Item1. Equal units return the input unchanged,
        /// including any Item2. An enum value not handled here throws NotImplementedException.
        /// </summary>
        public static (double, double) ConvertLength((double, double) value, Length toUnits, Length fromUnits = Length.Metres)
        {
            if (toUnits == fromUnits)
            { return value; }

            // Convert UNITS to metres

            //
            // Metres
            //
            (double, double) metric;
            if (fromUnits == Length.Metres)
            {
                metric = value;
            }
            //
            // Centimetres
            //
            else if (fromUnits == Length.Centimetres)
            {
                metric = (value.Item1 / CENTIMETRES_PER_METRE, 0);
            }
            //
            // Inches
            //
            else if (fromUnits == Length.Inches)
            {
                metric = (value.Item1 / INCHES_PER_METRE, 0);
            }
            //
            // Feet and inches
            //
            else if (fromUnits == Length.FeetAndInches)
            {
                // E.g. (5, 10) feet and inches gives (5×12+10)/39.37008 = 70/39.37008 ≈ 1.778 m.
                metric = (((value.Item1 * INCHES_PER_FOOT) + value.Item2) / INCHES_PER_METRE, 0);
            }
            else
            { throw new System.NotImplementedException($"{fromUnits}"); }

            // Convert metres to UNITS
            (double, double) result = default;

            //
            // Metres
            //
            if (toUnits == Length.Metres)
            {
                result = metric;
            }
            //
            // Centimetres
            //
            else if (toUnits == Length.Centimetres)
            {
                result = (metric.Item1 * CENTIMETRES_PER_METRE, 0);
            }
            //
            // Inches
            //
            else if (toUnits == Length.Inches)
            {
                result = (metric.Item1 * INCHES_PER_METRE, 0);
            }
            //
            // Feet and inches
            //
            else if (toUnits == Length.FeetAndInches)
            {
                var inches = metric.Item1 * INCHES_PER_METRE;

                // The int cast truncates toward zero and the remainder becomes inches, e.g. 1.778
                // m → 70 in → 5 ft and 70−60 = 10 in; −70 in gives −5 ft and −10 in.
                result.Item1 = (int)(inches / INCHES_PER_FOOT);
                result.Item2 = inches - (result.Item1 * INCHES_PER_FOOT);
            }
            else
            { throw new System.NotImplementedException($"{toUnits}"); }

            return result;
        }

        /// <summary>
        /// Same two-step scheme through kilograms; Item2 is read only for StoneAndPounds input, and
        /// equal units return the input unchanged.
        /// </summary>
        public static (double, double) ConvertMass((double, double) value, Mass toUnits, Mass fromUnits = Mass.Kilograms)
        {
            if (toUnits == fromUnits)
            { return value; }

            // Convert UNITS to kilograms

            //
            // Kilograms
            //
            (double, double) metric;
            if (fromUnits == Mass.Kilograms)
            {
                metric = value;
            }
            //
            // Stone and pounds
            //
            else if (fromUnits == Mass.StoneAndPounds)
            {
                // E.g. (10, 7) gives 10×14+7 = 147 lb, and 147 / 2.204623 ≈ 66.68 kg.
                metric = (((value.Item1 * POUNDS_PER_STONE) + value.Item2) / POUNDS_PER_KILOGRAM, 0);
            }
            //
            // Pounds
            //
            else if (fromUnits == Mass.Pounds)
            {
                metric = (value.Item1 / POUNDS_PER_KILOGRAM, 0);
            }
            //
            // Stones
            //
            else if (fromUnits == Mass.Stones)
            {
                // E.g. 10 st / 0.15747 ≈ 63.5 kg.
                metric = (value.Item1 / STONE_PER_KILOGRAM, 0);
            }
            else
            { throw new System.NotImplementedException($"{fromUnits}"); }

            // Convert kilograms to UNITS
            (double, double) result = default;

            //
            // Kilograms
            //
            if (toUnits == Mass.Kilograms)
            {
                result = metric;
            }
            //
            // Stone and pounds
            //
            else if (toUnits == Mass.StoneAndPounds)
            {
                var pounds = metric.Item1 * POUNDS_PER_KILOGRAM;

                // E.g. 66.68 kg → 147 lb → 10 st with 147−140 = 7 lb left over.
                result.Item1 = (int)(pounds / POUNDS_PER_STONE);
                result.Item2 = pounds - (result.Item1 * POUNDS_PER_STONE);
            }
            //
            // Pounds
            //
            else if (toUnits == Mass.Pounds)
            {
                result = (metric.Item1 * POUNDS_PER_KILOGRAM, 0);
            }
            //
            // Stones
            //
            else if (toUnits == Mass.Stones)
            {
                result = (metric.Item1 * STONE_PER_KILOGRAM, 0);
            }
            else
            { throw new System.NotImplementedException($"{toUnits}"); }

            return result;
        }

        /// <summary>
        /// Same scheme through kPa; Item2 is 0 in every result except the equal-units shortcut.
        /// </summary>
        public static (double, double) ConvertPressure((double, double) value, Pressure toUnits,
            Pressure fromUnits = Pressure.kPa)
        {
            if (toUnits == fromUnits)
            { return value; }

            // Convert UNITS to kPa

            //
            // kPa
            //
            (double, double) metric;
            if (fromUnits == Pressure.kPa)
            {
                metric = value;
            }
            //
            // mmHg
            //
            else if (fromUnits == Pressure.mmHg)
            {
                // E.g. 120 mmHg / 7.5006 ≈ 16.0 kPa.
                metric = (value.Item1 / MMHG_PER_KPA, 0);
            }
            else
            { throw new System.NotImplementedException($"{fromUnits}"); }

            // Convert kPa to UNITS
            (double, double) result;

            //
            // kPa
            //
            if (toUnits == Pressure.kPa)
            {
                result = metric;
            }
            //
            // mmHg
            //
            else if (toUnits == Pressure.mmHg)
            {
                result = (metric.Item1 * MMHG_PER_KPA, 0);
            }
            else
            { throw new System.NotImplementedException($"{toUnits}"); }

            return result;
        }

        #endregion Conversion

        #region Units

        /// <summary>
        /// Minor is non-null only for StoneAndPounds, where it holds the pound symbol shown after
        /// the pounds part.
        /// </summary>
        public static (string Major, string Minor) MassUnits(Mass mass)
        {
            //
            // Kilograms
            //
            if (mass == Mass.Kilograms)
            {
                return (Strings.SYMBOL_KG, null);
            }
            //
            // Stone and pounds
            //
            else if (mass == Mass.StoneAndPounds)
            {
                return (Strings.SYMBOL_ST, Strings.SYMBOL_LB);
            }
            //
            // Pounds
            //
            else if (mass == Mass.Pounds)
            {
                return (Strings.SYMBOL_LB, null);
            }
            //
            // Stones
            //
            else if (mass == Mass.Stones)
            {
                return (Strings.SYMBOL_ST, null);
            }
            else
            { throw new System.NotImplementedException($"{mass}"); }
        }

        /// <summary>
        /// Minor is non-null only for FeetAndInches, where it holds the inch symbol.
        /// </summary>
        public static (string Major, string Minor) LengthUnits(Length length)
        {
            //
            // Metres
            //
            if (length == Length.Metres)
            {
                return (Strings.SYMBOL_M, null);
            }
            //
            // Centimetres
            //
            else if (length == Length.Centimetres)
            {
                return (Strings.SYMBOL_CM, null);
            }
            //
            // Feet and inches
            //
            else if (length == Length.FeetAndInches)
            {
                return (Strings.SYMBOL_FT, Strings.SYMBOL_IN);
            }
            //
            // Inches
            //
            else if (length == Length.Inches)
            {
                return (Strings.SYMBOL_IN, null);
            }
            else
            { throw new System.NotImplementedException($"{length}"); }
        }

        public static (string Major, string Minor) PressureUnits(Pressure pressure)
        {
            //
            // kPa
            //
            if (pressure == Pressure.kPa)
            {
                return (Strings.SYMBOL_KPA, null);
            }
            //
            // mmHg
            //
            else if (pressure == Pressure.mmHg)
            {
                return (Strings.SYMBOL_MMHG, null);
            }
            else
            { throw new System.NotImplementedException($"{pressure}"); }
        }

        public static (string Major, string Minor) BmiUnits()
        { return (Strings.SYMBOL_BMI, null); }

        public static (string Major, string Minor) BmrUnits()
        { return (Strings.SYMBOL_KCAL, null); }

        public static (string Major, string Minor) HeartRateUnits()
        { return (Strings.SYMBOL_BPM, null); }

        public static (string Major, string Minor) PercentUnits()
        { return ("%", null); }

        #endregion Units

        #region Formatting

        /// <summary>
        /// The input is in metres. When the quarter rounding does not apply, "0.#" keeps at most
        /// one decimal, e.g. 1.778 m → "1.8".
        /// </summary>
        public static (string Major, string Minor) FormatLengthValues(double value,
            Length units, bool useSymbols)
        {
            // Convert metric value to units
            var valueInUnits = ConvertLength((value, 0), units, Length.Metres);

            (string, string) values;

            //
            // Special handling for feet and inches
            //
            if ((units == Length.FeetAndInches) && useSymbols)
            {
                // inches are always rounded to the nearest 0.25"

                values = RoundMinorToQuarters(valueInUnits, Units.INCHES_PER_FOOT);
            }
            else
            {
                (string, string) valuesTemp;
                //
                // Major only units
                //
                if (units == Length.Metres)
                {
                    valuesTemp = (string.Format("{0:0.#}", valueInUnits.Item1), null);
                }
                else if (units == Length.Centimetres)
                {
                    valuesTemp = (string.Format("{0:0.#}", valueInUnits.Item1), null);
                }
                else if (units == Length.Inches)
                {
                    valuesTemp = (string.Format("{0:0.#}", valueInUnits.Item1), null);
                }
                else if (units == Length.FeetAndInches)
                {
                    // Feet are already whole from ConvertLength; inches keep up to two decimals,
                    // e.g. 10.236 → "10.24".
                    valuesTemp = (string.Format("{0:0}", valueInUnits.Item1),
                                  string.Format("{0:0.##}", valueInUnits.Item2));
                }
                else
                { throw new System.NotImplementedException($"{units}"); }
                values = valuesTemp;
            }

            return values;
        }

        /// <summary>
        /// Joins values and symbols with single spaces; e.g. 1.778 m in FeetAndInches gives "5",
        /// the feet symbol, "10" and the inch symbol.
        /// </summary>
        public static string FormatLength(double value, Length units, bool useSymbols)
        {   // Get the formatted values
            var values = FormatLengthValues(value, units, useSymbols);

            // Get the units
            var valueUnits = LengthUnits(units);

            //
            // Major only units
            //
            string result;
            if (units == Length.Metres)
            {
                result = values.Major + " " + valueUnits.Major;
            }
            //
            // Major only units
            //
            else if (units == Length.Centimetres)
            {
                result = values.Major + " " + valueUnits.Major;
            }
            //
            // Major only units
            //
            else if (units == Length.Inches)
            {
                result = values.Major + " " + valueUnits.Major;
            }
            //
            // Major and minor units
            //
            else if (units == Length.FeetAndInches)
            {
                result = values.Major + " " + valueUnits.Major +
                         " " + values.Minor + " " + valueUnits.Minor;
            }
            else
            { throw new System.NotImplementedException($"{units}"); }

            return result;
        }

        /// <summary>
        /// The input is in kilograms. Pounds keep up to two decimals, kilograms and stones one, and
        /// StoneAndPounds with symbols uses quarter pounds.
        /// </summary>
        public static (string Major, string Minor) FormatMassValues(double value,
            Mass units, bool useSymbols)
        {
            // Convert metric value to units
            var valueInUnits = ConvertMass((value, 0), units, Mass.Kilograms);

            (string, string) values;

            //
            // Special handling for lb's
            //
            if ((units == Mass.StoneAndPounds) && useSymbols)
            {
                // pounds are always rounded to the nearest 0.25 lb

                values = RoundMinorToQuarters(valueInUnits, Units.POUNDS_PER_STONE);
            }
            else
            {
                (string, string) valuesTemp;
                //
                // Major only units
                //
                if (units == Mass.Kilograms)
                {
                    valuesTemp = (string.Format("{0:0.#}", valueInUnits.Item1), null);
                }
                else if (units == Mass.Pounds)
                {
                    valuesTemp = (string.Format("{0:0.##}", valueInUnits.Item1), null);
                }
                else if (units == Mass.Stones)
                {
                    valuesTemp = (string.Format("{0:0.#}", valueInUnits.Item1), null);
                }
                //
                // Major and minor units
                else if (units == Mass.StoneAndPounds)
                {
                    valuesTemp = (string.Format("{0:0}", valueInUnits.Item1),
                                  string.Format("{0:0.##}", valueInUnits.Item2));
                }
                else
                { throw new System.NotImplementedException($"{units}"); }
                values = valuesTemp;
            }

            return values;
        }

        /// <summary>
        /// Rounds the minor part to the nearest quarter and carries into the major part when it
        /// reaches max (12 in or 14 lb). If either part is negative, both are formatted as absolute
        /// values and the sign goes back on the major part only, so the minor string is unsigned.
        /// Math.Round rounds midpoints to even: 0.125 → 0.5 quarters → 0 → "0", while 0.375 → 1.5 →
        /// 2 quarters → "0½".
        /// </summary>
        static (string Major, string Minor) RoundMinorToQuarters((double Major, double Minor) valueInUnits, double max)
        {
            bool isNeg = (valueInUnits.Major < 0.0) || (valueInUnits.Minor < 0.0);

            var major = System.Math.Abs(valueInUnits.Major);

            // the minor value is rounded to the nearest quarter; a full major unit carries over
            var minor = System.Math.Abs(System.Math.Round(valueInUnits.Minor * 4) / 4);

            // E.g. 5 ft 11.9 in: 11.9×4 = 47.6 rounds to 48, giving 12 = max, so the result is "6"
            // and "0".
            if (minor == max)      // Round up
            {
                major += 1;
                minor = 0;
            }

            var minorInt = (int)minor;
            var minorFraction = minor - minorInt;
            var minorStr = minorInt.ToString();

            // Quarter rounding leaves only .25, .5 or .75, which are exact in binary, so these
            // equality tests match; e.g. 7.75 gives "7¾".
            if (minorFraction != 0)
            {
                if (minorFraction == 0.25)
                { minorStr += "\u00BC"; }
                else if (minorFraction == 0.5)
                { minorStr += "\u00BD"; }
                else if (minorFraction == 0.75)
                { minorStr += "\u00BE"; }
                else
                { throw new System.InvalidOperationException($"Unhandled rounded pounds: {minor} (from ({valueInUnits.Major}, {valueInUnits.Minor})"); }
            }

            if (isNeg)
            { major = -major; }

            (string Major, string Minor) values = (major.ToString(), minorStr);

            return values;
        }

        public static string FormatMass(double value, Mass units, bool useSymbols)
        {   // less than 1 st (14 lb) is shown in pounds only
            // E.g. 5 kg → 11.02 lb → 0 whole stones, so the display falls back to Pounds and gives
            // "11.02" plus the pound symbol.
            if ((units == Mass.StoneAndPounds) &&
                (Units.ConvertMass((value, 0), units, Mass.Kilograms).Item1 == 0.0))
            { units = Mass.Pounds; }

            // Get the formatted values
            var values = FormatMassValues(value, units, useSymbols);

            // Get the units
            var valueUnits = MassUnits(units);

            //
            // Major only units
            //
            string result;
            if (units == Mass.Kilograms)
            {
                result = values.Major + " " + valueUnits.Major;
            }
            //
            // Major and minor units
            //
            else if (units == Mass.StoneAndPounds)
            {
                result = values.Major + " " + valueUnits.Major +
                         " " + values.Minor + " " + valueUnits.Minor;
            }
            //
            // Major only units
            //
            else if (units == Mass.Pounds)
            {
                result = values.Major + " " + valueUnits.Major;
            }
            //
            // Major only units
            //
            else if (units == Mass.Stones)
            {
                result = values.Major + " " + valueUnits.Major;
            }
            else
            { throw new System.NotImplementedException($"{units}"); }

            return result;
        }

        /// <summary>
        /// fromUnits lets a caller pass a reading already in mmHg; kPa keeps one decimal and mmHg
        /// none, e.g. 16.0 kPa in mmHg → "120".
        /// </summary>
        public static (string Major, string Minor) FormatPressureValues(double value,
            Pressure units, Pressure fromUnits = Pressure.kPa)
        {
            // Convert metric value to units
            var valueInUnits = ConvertPressure((value, 0), units, fromUnits);

            //
            // Major only units
            //
            if (units == Pressure.kPa)
            {
                return (string.Format("{0:0.#}", valueInUnits.Item1), null);
            }
            else if (units == Pressure.mmHg)
            {
                return (string.Format("{0:0}", valueInUnits.Item1), null);
            }
            else
            { throw new System.NotImplementedException($"{units}"); }
        }

        public static string FormatPressure(double value, Pressure units)
        {   // Get the formatted values
            var values = FormatPressureValues(value, units);

            // Get the units
            var valueUnits = PressureUnits(units);

            // The value and symbol are already strings, so the numeric specifiers in these
            // patterns leave them unchanged; both arms give the value, a space and the symbol.
            string result = units switch
            {
                //
                // Major only units
                //
                Pressure.kPa => string.Format("{0:0.#} {1:0.#}", values.Major, valueUnits.Major),
                Pressure.mmHg => string.Format("{0:0} {1:0}", values.Major, valueUnits.Major),
                _ => throw new System.NotImplementedException($"{units}"),
            };
            return result;
        }

        /// <summary>
        /// Both readings use the same units; systolic goes in Major and diastolic in Minor, with
        /// one decimal for kPa and none for mmHg.
        /// </summary>
        public static (string Major, string Minor) FormatBloodPressureValues(
            double systolic, double diastolic, Pressure units,
            Pressure fromUnits = Pressure.kPa)
        {
            var cSystolic = ConvertPressure((systolic, 0), units, fromUnits);
            var cDiastolic = ConvertPressure((diastolic, 0), units, fromUnits);

            //
            // Major only units
            //
            if (units == Pressure.kPa)
            {
                return (string.Format("{0:0.#}", cSystolic.Item1), string.Format("{0:0.#}", cDiastolic.Item1));
            }
            else if (units == Pressure.mmHg)
            {
                return (string.Format("{0:0}", cSystolic.Item1), string.Format("{0:0}", cDiastolic.Item1));
            }
            else
            { throw new System.NotImplementedException($"{units}"); }
        }

        /// <summary>
        /// E.g. 16.0 and 10.67 kPa shown in mmHg: 10.67×7.5006 ≈ 80.03, giving "120 / 80" and then
        /// the mmHg symbol.
        /// </summary>
        public static string FormatBloodPressure(double systolic, double diastolic, Pressure units,
            Pressure fromUnits = Pressure.kPa)
        {   // Get the formatted values
            var values = FormatBloodPressureValues(systolic, diastolic, units, fromUnits);

            // Get the units
            var valueUnits = PressureUnits(units);

            //
            // Major and minor units
            //
            string result;
            if (units == Pressure.kPa)
            {
                result = values.Major + " / " + values.Minor + " " + valueUnits.Major;
            }
            else if (units == Pressure.mmHg)
            {
                result = values.Major + " / " + values.Minor + " " + valueUnits.Major;
            }
            else
            { throw new System.NotImplementedException($"{units}"); }

            return result;
        }

        /// <summary>
        /// BMI is not converted, only rounded to at most one decimal.
        /// </summary>
        public static (string Major, string Minor) FormatBmiValues(double value)
        { return (string.Format("{0:0.#}", value), null); }

        public static string FormatBmi(double value)
        {   // Get the formatted values
            var values = FormatBmiValues(value);

            // Get the units
            var valueUnits = BmiUnits();

            return values.Major + " " + valueUnits.Major;
        }

        /// <summary>
        /// Rounded to a whole number, e.g. 72.6 → "73".
        /// </summary>
        public static (string Major, string Minor) FormatHeartRateValues(double value)
        { return (string.Format("{0:0}", value), null); }

        public static string FormatHeartRate(double value)
        {   // Get the formatted values
            var values = FormatHeartRateValues(value);

            // Get the units
            var valueUnits = HeartRateUnits();

            return values.Major + " " + valueUnits.Major;
        }

        /// <summary>
        /// Rounded to a whole number like heart rate.
        /// </summary>
        public static (string Major, string Minor) FormatBmrValues(double value)
        { return (string.Format("{0:0}", value), null); }

        public static string FormatBmr(double value)
        {   // Get the formatted values
            var values = FormatBmrValues(value);

            // Get the units
            var valueUnits = BmrUnits();

            return values.Major + " " + valueUnits.Major;
        }

        public static (string Major, string Minor) FormatPercentValues(double value)
        { return (string.Format("{0:0.#}", value), null); }

        public static string FormatPercent(double value)
        {   // Get the formatted values
            var values = FormatPercentValues(value);

            // Get the units
            var valueUnits = PercentUnits();

            // No space before the percent sign, e.g. 12.34 → "12.3%".
            return values.Major + valueUnits.Major;
        }

        #endregion Formatting
    }
}
