using System;
using System.Collections.Generic;
using DallaVio.Models;
using Xamarin.Forms;

namespace DallaVio.NativeViewInterface
{
    /// <summary>
    /// A tank history chart: past lines, future (forecast) lines, thresholds and an optional second
    /// Y axis for another quantity, over a time axis.
    /// </summary>
    public interface ITankHistoryChartView : INativeView
    {
        /// <summary>
        /// isZoom is true when the visible width changed, false for a pan.
        /// </summary>
        delegate void XAxisVisualChangeHandler(DateTime min, DateTime max, bool isZoom);

        event XAxisVisualChangeHandler OnXAxisVisualChange;

        void SetTooltipMissingValueText(string missingValueText);

        void ClearPastValues();

        void SetConfig(TankHistory.ChartConfiguration configuration);

        void SetConfig(TimeChartConfigurationSet configuration);

        void SetDataValues(IEnumerable<TankHistoryDoubleValuesSection> preparedPastValues);

        void SetSecondaryDataValues(IEnumerable<TankHistoryDoubleValuesSection> preparedPastValues);

        void ResetSecondaryYAxisRange();

        void AddDataValuesLine(IEnumerable<TankHistoryDoubleValuesSection> preparedPastValues);

        void SetFutureValues(TankHistoryDoubleValuesSection preparedFutureValues);

        void AddFutureValuesLine(TankHistoryDoubleValuesSection preparedFutureValues);

        void SetBackgroundColor(Color color);

        void ApplyAutomaticXAxisVisualRange();

        void ApplyAutomaticYAxisVisualRange();

        void ApplyAutomaticY2AxisVisualRange();

        void SetXAxisVisualRange(DateTime min, DateTime max);

        /// <summary>
        /// One-based index into the secondary configurations; 0 hides the second Y axis.
        /// </summary>
        void SetSecondaryYAxis(int index);
    }
}
