using System.Collections.Generic;
using Xamarin.Forms;

namespace DallaVio.Models
{
    /// <summary>
    /// A run of history points drawn as one line: dashed for past data, solid for today's.
    /// </summary>
    public class TankHistoryDoubleValuesSection
    {
        public bool IsDashed { get; set; }

        public Color Color { get; set; }

        /// <summary>
        /// Points as (x, lowest y, highest y); x comes from TankHistoryChartCommon.DoubleFromDateTime.
        /// </summary>
        public IEnumerable<(double X, double MinY, double MaxY)> Values { get; set; }
    }
}
