namespace DallaVio.Models.Dashboard.WidgetConfig.InfoWidgetConfig.BarChart
{
    /// <summary>
    /// Direction of a bar chart widget's bars: Vertical puts the categories on the left axis,
    /// Horizontal along the bottom.
    /// </summary>
    public enum Orientation
    {
        Vertical,
        Horizontal
    }
}
