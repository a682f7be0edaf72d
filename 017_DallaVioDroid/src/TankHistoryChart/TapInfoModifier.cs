using System;
using Android.Views;
using SciChart.Charting.Modifiers;

namespace DallaVio.Droid.TankHistoryChart
{
    /// <summary>
    /// Shows the values of the point nearest to a tap: a tap within the given distance (in pixels) of
    /// the nearest point on the time axis shows the tap marker group on it; a tap farther away hides it.
    /// </summary>
    internal class TapInfoModifier : GestureModifierBase
    {
        private readonly LineRenderableSeriesContainer lineRenderableSeriesContainer;
        private readonly AnnotationCollection annotationCollection;
        private readonly float maxTapDistance;

        public TapInfoModifier(LineRenderableSeriesContainer lineRenderableSeriesContainer, AnnotationCollection annotationCollection, float maxTapDistance)
        {
            this.lineRenderableSeriesContainer = lineRenderableSeriesContainer;
            this.annotationCollection = annotationCollection;
            this.maxTapDistance = maxTapDistance;
        }

        public override bool OnSingleTapUp(MotionEvent e)
        {
            var xAxis = XAxis;
            var tapValue = e == null || xAxis == null ? null : xAxis.GetDataValue(e.GetX());
            if (tapValue == null)
                return base.OnSingleTapUp(e);

            var x = AbstractionExtensions.ToDouble(tapValue);
            var primaryDataValue = lineRenderableSeriesContainer.PrimaryDataValueFromX(x);
            if (primaryDataValue == null || Math.Abs(xAxis.GetCoordinate(primaryDataValue.X.Generic()) - e.GetX()) > maxTapDistance)
            {
                annotationCollection.HideDataValueInfo();
                return true;
            }

            annotationCollection.ResetDataValueVisualXRangeLocationFraction();
            annotationCollection.ApplyDataValueInfo(primaryDataValue, lineRenderableSeriesContainer.SecondaryDataValueFromX(x));
            return true;
        }
    }
}
