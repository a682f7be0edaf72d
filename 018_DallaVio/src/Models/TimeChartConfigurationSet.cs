using System.Collections.Generic;

namespace DallaVio.Models
{
    /// <summary>
    /// The configuration of a history chart's primary quantity and of the quantities that can be
    /// shown on its second Y axis.
    /// </summary>
    public class TimeChartConfigurationSet
    {
        public TankHistory.ChartConfiguration PrimaryConfiguration { get; set; }

        public IList<TankHistory.ChartConfiguration> SecondaryConfigurations { get; set; }
    }
}
