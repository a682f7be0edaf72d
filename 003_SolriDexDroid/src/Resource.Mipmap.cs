namespace SolriDex.Droid
{
    public partial class Resource
    {
        /// <summary>The launcher icon ("@mipmap/icon"), also the small icon of push notifications.</summary>
        public partial class Mipmap
        {
            // aapt resource value: 0x7f0d0000
            public const int icon = 2131558400;

            private Mipmap()
            {
            }
        }
    }
}
