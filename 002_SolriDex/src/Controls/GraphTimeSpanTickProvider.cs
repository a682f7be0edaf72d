/*
 * Computes tick positions and label positions for a date axis, choosing a step of 6 hours, 1 day,
 * 1, 3 or 6 months, or 1 to 4 years from the width of the axis's visible range. Hour and day steps
 * return the same array twice. Longer steps return period boundaries first and period midpoints
 * second, and GraphTimeSpanLabelProvider formats those midpoints using the same width thresholds.
 */
using System;
using Lorlerio.SciChart.Xf;
using System.Collections.Generic;

namespace SolriDex.Controls
{
    class GraphTimeSpanTickProvider : DateTimeTickProvider
    {
        /// <summary>
        /// Width of the visible range seen on the latest GetTicks call, set before any branch
        /// returns.
        /// </summary>
        public TimeSpan LastTimeSpan { get; private set; }
        public override (DateTime[], DateTime[]) GetTicks(Axis axis)
        {
            DateTimeRange visisbleRange = (DateTimeRange)axis.VisibleRange;
            TimeSpan timeSpan = visisbleRange.Max - visisbleRange.Min;
            LastTimeSpan = timeSpan;

            if (timeSpan < TimeSpan.FromHours(25))
            {
                //Hours
                TimeSpan span = TimeSpan.FromHours(6);

                List<DateTime> ticks = new List<DateTime>();
                // Hour ticks are aligned to midnight of Min's day, so with a 6-hour step they land
                // on 00, 06, 12 and 18.
                DateTime time = new DateTime(visisbleRange.Min.Year, visisbleRange.Min.Month, visisbleRange.Min.Day, 0, 0, 0, DateTimeKind.Local);

                // Skips aligned times before Min so the first tick is the first step at or after
                // it.
                while (time < visisbleRange.Min)
                {
                    time += span;
                }

                // Adds ticks until the next step would pass Max; a tick equal to Max is kept.
                while (true)
                {
                    ticks.Add(time);

                    time += span;
                    if (time > visisbleRange.Max)
                    {
                        break;
                    }
                }

                DateTime[] t = ticks.ToArray();
                return (t, t);
            }

            if (timeSpan < TimeSpan.FromDays(8))
            {
                //Days
                TimeSpan span = TimeSpan.FromDays(1);

                List<DateTime> ticks = new List<DateTime>();
                // Day ticks start from the first of Min's month and walk forward one day at a
                // time, so they fall on midnights.
                DateTime time = new DateTime(visisbleRange.Min.Year, visisbleRange.Min.Month, 1, 0, 0, 0, DateTimeKind.Local);

                while (time < visisbleRange.Min)
                {
                    time += span;
                }

                while (true)
                {
                    ticks.Add(time);

                    time += span;
                    if (time > visisbleRange.Max)
                    {
                        break;
                    }
                }

                DateTime[] t = ticks.ToArray();
                return (t, t);
            }

            // Ranges of 8 to 732 days use months, quarters or half-years, each anchored on Jan 1
            // of Min's year.
            if (timeSpan.TotalDays <= 732)
            {
                if (timeSpan.TotalDays <= 186)
                {
                    //Months
                    int monthsSpan = 1;

                    // Starting at Jan 1 keeps boundaries on calendar months; boundaries before Min
                    // are walked over but not added as ticks.
                    DateTime time = new DateTime(visisbleRange.Min.Year, 1, 1, 0, 0, 0, DateTimeKind.Local);
                    List<DateTime> ticks = new List<DateTime>();
                    List<DateTime> text = new List<DateTime>();

                    while (true)
                    {
                        if (time >= visisbleRange.Min)
                        {
                            ticks.Add(time);
                        }

                        // Length of the current period in days; the label point is its middle, so
                        // January's 31 days put it at Jan 16 12:00.
                        double daysInMonth = (time.AddMonths(monthsSpan) - time).TotalDays;
                        DateTime textTime = time.AddDays(daysInMonth / 2);
                        // A midpoint outside the visible range gets no label, even when the
                        // period's boundary tick is shown.
                        if (textTime >= visisbleRange.Min && textTime <= visisbleRange.Max)
                        {
                            text.Add(textTime);
                        }
                        time = time.AddMonths(monthsSpan);
                        // Stops after the first boundary past Max, so the last partial period has
                        // already been considered for a label.
                        if (time > visisbleRange.Max)
                        {
                            break;
                        }
                    }

                    return (ticks.ToArray(), text.ToArray());
                }
                else if (timeSpan.TotalDays <= 366)
                {
                    //Quaters
                    int monthsSpan = 3;

                    // Quarter boundaries fall on Jan, Apr, Jul and Oct 1; midpoints such as Feb 15
                    // let the label show Jan-Mar.
                    DateTime time = new DateTime(visisbleRange.Min.Year, 1, 1, 0, 0, 0, DateTimeKind.Local);
                    List<DateTime> ticks = new List<DateTime>();
                    List<DateTime> text = new List<DateTime>();

                    while (true)
                    {
                        if (time >= visisbleRange.Min)
                        {
                            ticks.Add(time);
                        }

                        double daysInMonth = (time.AddMonths(monthsSpan) - time).TotalDays;
                        DateTime textTime = time.AddDays(daysInMonth / 2);
                        if (textTime >= visisbleRange.Min && textTime <= visisbleRange.Max)
                        {
                            text.Add(textTime);
                        }
                        time = time.AddMonths(monthsSpan);
                        if (time > visisbleRange.Max)
                        {
                            break;
                        }
                    }

                    return (ticks.ToArray(), text.ToArray());

                }
                else
                {
                    //Semesters
                    int monthsSpan = 6;

                    // Half-year boundaries fall on Jan 1 and Jul 1; in a non-leap year the first
                    // midpoint is Apr 1 12:00, labelled Jan-Jun.
                    DateTime time = new DateTime(visisbleRange.Min.Year, 1, 1, 0, 0, 0, DateTimeKind.Local);
                    List<DateTime> ticks = new List<DateTime>();
                    List<DateTime> text = new List<DateTime>();

                    while (true)
                    {
                        if (time >= visisbleRange.Min)
                        {
                            ticks.Add(time);
                        }

                        double daysInMonth = (time.AddMonths(monthsSpan) - time).TotalDays;
                        DateTime textTime = time.AddDays(daysInMonth / 2);
                        if (textTime >= visisbleRange.Min && textTime <= visisbleRange.Max)
                        {
                            text.Add(textTime);
                        }
                        time = time.AddMonths(monthsSpan);
                        if (time > visisbleRange.Max)
                        {
                            break;
                        }
                    }

                    return (ticks.ToArray(), text.ToArray());
                }
            }
            else
            {
                //Years
                int yearsSpan;

                // A width of 2500 days passes this check and falls in the 3653 bracket, giving
                // 2-year periods.
                if (timeSpan.TotalDays <= 2192)
                {
                    yearsSpan = 1;
                }
                else if (timeSpan.TotalDays <= 3653)
                {
                    yearsSpan = 2;
                }
                else if (timeSpan.TotalDays <= 5479)
                {
                    yearsSpan = 3;
                }
                else
                {
                    yearsSpan = 4;
                }

                // Years are stepped as whole months so AddMonths keeps each boundary on Jan 1.
                int months = yearsSpan * 12;
                // Periods are anchored on Min's own year, so a 2-year step from 2019 puts
                // boundaries at 2019, 2021, 2023.
                DateTime time = new DateTime(visisbleRange.Min.Year, 1, 1, 0, 0, 0, DateTimeKind.Local);
                List<DateTime> ticks = new List<DateTime>();
                List<DateTime> text = new List<DateTime>();

                while (true)
                {
                    if (time >= visisbleRange.Min)
                    {
                        ticks.Add(time);
                    }

                    // Midpoint of the multi-year period, which the label provider turns into a
                    // span such as 2020-22 for three years from 2020.
                    double daysInMonth = (time.AddMonths(months) - time).TotalDays;
                    DateTime textTime = time.AddDays(daysInMonth / 2);
                    if (textTime >= visisbleRange.Min && textTime <= visisbleRange.Max)
                    {
                        text.Add(textTime);
                    }
                    time = time.AddMonths(months);
                    if (time > visisbleRange.Max)
                    {
                        break;
                    }
                }

                return (ticks.ToArray(), text.ToArray());
            }
        }
    }
}
