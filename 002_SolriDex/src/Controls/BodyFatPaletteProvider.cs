/*
 * Colours body-fat chart markers by turning x back into a date, working out the age on that date
 * from the stored birth date, and mapping y, age and gender to a level colour.
 */
using System;
using SolriDex.Converters;
using SolriDex.Models;
using Lorlerio.SciChart.Xf;
using Lorlerio.Utils;
using Xamarin.Forms;

namespace SolriDex.Controls
{
    class BodyFatPaletteProvider : IPaletteProvider
    {
        private readonly DateTime _dob;
        private readonly Gender _gender;

        public BodyFatPaletteProvider(DateTime dob, Gender gender)
        {
            _dob = dob;
            _gender = gender;
        }

        public Color GetMarkerColor(double x, double y)
        {
            var date = Chart.DoubleToDateTime(x);
            // Age is taken at each point's own date, not at the current date.
            var age = _dob.AgeAtDate(date);
            return BodyFatLevelToColourConverter.Convert(BodyFat.BodyFatLevel(y, age, _gender));
        }
    }
}
