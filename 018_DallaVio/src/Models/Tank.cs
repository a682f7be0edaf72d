namespace DallaVio.Models
{
    public class Tank
    {
        /// <summary>
        /// The threshold levels of a tank, which the history chart marks. Its values are read only
        /// by the platform chart's annotations.
        /// </summary>
        public class Thresholds
        {
        }
    }
}
