namespace DallaVio.TankHistoryChart
{
    /// <summary>
    /// Sizes of the history chart's lines, ticks and labels. Sizes are set in points and read in
    /// pixels, through the screen's pixel density.
    /// </summary>
    public class Dimensions
    {
        private const float LongTickLengthPoints = 6;
        private const float ShortTickLengthPoints = 3;

        /// <summary>
        /// Pixels per point.
        /// </summary>
        public float PixelDensity { get; set; } = 1;

        public float DataLineThicknessPoints { get; set; }

        public float GridLineThicknessPoints { get; set; }

        public float TickLineThicknessPoints { get; set; }

        public float AxisLabelsFontSizePoints { get; set; }

        public float LongTickLength => PixelsFromPoints(LongTickLengthPoints);

        public float ShortTickLength => PixelsFromPoints(ShortTickLengthPoints);

        public float DataLineThickness => PixelsFromPoints(DataLineThicknessPoints);

        public float GridLineThickness => PixelsFromPoints(GridLineThicknessPoints);

        public float TickLineThickness => PixelsFromPoints(TickLineThicknessPoints);

        public float AxisLabelsFontSize => PixelsFromPoints(AxisLabelsFontSizePoints);

        public float PixelsFromPoints(float points)
        {
            return points * PixelDensity;
        }
    }
}
