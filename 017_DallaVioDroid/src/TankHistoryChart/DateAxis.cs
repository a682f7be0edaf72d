/*
 * Four SciChart label formatters that turn raw axis doubles into label text: one for percentages,
 * one for values with a unit, and two that first turn the double back into a DateTime and then
 * print it as a time or as a date. Each returns false from the list-based Update and leaves the
 * axis Update empty, so all text comes from FormatLabelFormatted. The cursor variant reuses that
 * method, so a cursor readout matches the tick labels. The wording of the text is left to the
 * shared PercentFormatter, UnitValueFormatter and DateTimeFormatter helpers; these classes only
 * wrap the result in a Java string.
 */
using System;
using DallaVio;
using DallaVio.TankHistoryChart;
using SciChart.Charting.Numerics.LabelProviders;

namespace DallaVio.Droid.TankHistoryChart
{
    internal class PercentAxisLabelFormatter : Java.Lang.Object, ILabelFormatter
    {
        public bool Update(System.Collections.Generic.IList<Java.Lang.ICharSequence> formattedTickLabels, SciChart.Core.Model.DoubleValues majorTicks)
        {
            return false;
        }

        public void Update(Java.Lang.Object axis)
        {
        }

        public Java.Lang.ICharSequence FormatLabelFormatted(double dataValue)
        {
            return new Java.Lang.String(PercentFormatter.Format(dataValue));
        }

        public Java.Lang.ICharSequence FormatCursorLabelFormatted(double dataValue)
        {
            return FormatLabelFormatted(dataValue);
        }
    }

    internal class UnitValueAxisLabelProvider : Java.Lang.Object, ILabelFormatter
    {
        /// <summary>
        /// Fixed at construction and passed with every value to UnitValueFormatter, so one instance
        /// serves one unit.
        /// </summary>
        private readonly string unit;

        public UnitValueAxisLabelProvider(string unit)
        {
            this.unit = unit;
        }

        public bool Update(System.Collections.Generic.IList<Java.Lang.ICharSequence> formattedTickLabels, SciChart.Core.Model.DoubleValues majorTicks)
        {
            return false;
        }

        public void Update(Java.Lang.Object axis)
        {
        }

        public Java.Lang.ICharSequence FormatLabelFormatted(double dataValue)
        {
            return new Java.Lang.String(UnitValueFormatter.Format(dataValue, unit));
        }

        public Java.Lang.ICharSequence FormatCursorLabelFormatted(double dataValue)
        {
            return FormatLabelFormatted(dataValue);
        }
    }

    internal class SmallDateTimeLabelFormatter : Java.Lang.Object, ILabelFormatter
    {
        public bool Update(System.Collections.Generic.IList<Java.Lang.ICharSequence> formattedTickLabels, SciChart.Core.Model.DoubleValues majorTicks)
        {
            return false;
        }

        public void Update(Java.Lang.Object axis)
        {
        }

        public Java.Lang.ICharSequence FormatLabelFormatted(double dataValue)
        {
            // DateTimeFromDouble has to undo the DoubleFromDateTime encoding that the tick
            // providers and series use for x, or labels would name the wrong time.
            DateTime dateTime = TankHistoryChartCommon.DateTimeFromDouble(dataValue);
            string text = DateTimeFormatter.FormatTime(dateTime);
            return new Java.Lang.String(text);
        }

        public Java.Lang.ICharSequence FormatCursorLabelFormatted(double dataValue)
        {
            return FormatLabelFormatted(dataValue);
        }
    }

    internal class BigDateTimeLabelFormatter : Java.Lang.Object, ILabelFormatter
    {
        public bool Update(System.Collections.Generic.IList<Java.Lang.ICharSequence> formattedTickLabels, SciChart.Core.Model.DoubleValues majorTicks)
        {
            return false;
        }

        public void Update(Java.Lang.Object axis)
        {
        }

        public Java.Lang.ICharSequence FormatLabelFormatted(double dataValue)
        {
            DateTime dateTime = TankHistoryChartCommon.DateTimeFromDouble(dataValue);
            // Prints a date where the small formatter prints a time, to go with the coarser ticks
            // of BigDateTimeTickProvider.
            string text = DateTimeFormatter.FormatDate(dateTime);
            return new Java.Lang.String(text);
        }

        public Java.Lang.ICharSequence FormatCursorLabelFormatted(double dataValue)
        {
            return FormatLabelFormatted(dataValue);
        }
    }
}
