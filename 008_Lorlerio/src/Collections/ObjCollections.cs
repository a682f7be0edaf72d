namespace Lorlerio.Collections.ObjCollections
{
    /// <summary>
    /// Holds the namespace that SolriDex's Bluetooth files import; nothing in them uses a type from
    /// it.
    /// </summary>
    internal static class Namespace
    {
    }
}
