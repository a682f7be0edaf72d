namespace DallaVio.Models
{
    public class Tank
    {
        /// <summary>
        /// The threshold levels of a tank, which the history chart marks on its value axis. Values are in
        /// the chart configuration's quantity (percent of the fill level, or the configuration's unit);
        /// a null level is not set.
        /// </summary>
        public class Thresholds
        {
            /// <summary>
            /// The level below which the tank counts as running low.
            /// </summary>
            public double? Low { get; set; }

            /// <summary>
            /// The level above which the tank counts as too full.
            /// </summary>
            public double? High { get; set; }
        }
    }
}
