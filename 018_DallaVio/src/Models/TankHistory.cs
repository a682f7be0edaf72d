namespace DallaVio.Models
{
    public class TankHistory
    {
        /// <summary>
        /// Which value of a history point a chart shows: Min and Max are the lowest and highest fill
        /// level of the period in percent; UNIT is a value in the configuration's unit (its highest
        /// value is drawn).
        /// </summary>
        public enum ValueKind
        {
            Min,
            Max,
            UNIT
        }

        /// <summary>
        /// How one quantity is shown in a history chart.
        /// </summary>
        public class ChartConfiguration
        {
            public ValueKind ValueKind { get; set; }

            /// <summary>
            /// The unit shown after UNIT values; may be null.
            /// </summary>
            public string Unit { get; set; }

            public Tank.Thresholds Thresholds { get; set; }
        }
    }
}
