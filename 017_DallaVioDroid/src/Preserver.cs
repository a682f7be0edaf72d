namespace NavigationSam.Droid
{
    /// <summary>
    /// Called at start-up so that types reached only by reflection are kept when the app is linked.
    /// Nothing is linked away here, so there is nothing to reference.
    /// </summary>
    public static class Preserver
    {
        public static void Preserve()
        {
        }
    }
}
