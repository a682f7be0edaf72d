namespace DallaVio.TankHistoryChart
{
    /// <summary>
    /// The colours of the history chart's styles; each platform maps them to its own colours.
    /// </summary>
    public enum StyleColor
    {
        ForegroundTransparent,
        BackgroundTransparent,
        Transparent,
        Black,
        Gray,
        Red,
        GrayLight,
        BORDER,
        GRAY,
        BLACK,
        LIGHT_GRAY,
        DARK_GRAY
    }
}
