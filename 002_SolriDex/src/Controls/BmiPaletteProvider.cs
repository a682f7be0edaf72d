/*
 * Colours each chart marker by the BMI level of its y value; x is not used.
 */
using SolriDex.Converters;
using SolriDex.Models;
using Lorlerio.SciChart.Xf;
using Xamarin.Forms;

namespace SolriDex.Controls
{
    class BmiPaletteProvider : IPaletteProvider
    {
        public Color GetMarkerColor(double x, double y)
        {
            return BmiLevelToColourConverter.Convert(Bmi.BmiLevel(y));
        }
    }
}
