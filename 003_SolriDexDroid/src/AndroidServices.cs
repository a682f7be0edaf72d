/*
 * Opens files packaged in the app's Android assets as streams through a context saved by a static
 * Init call, and defines numbered request codes.
 */
using System.IO;
using Android.Content;
using Android.Graphics;
using Java.IO;
using Lorlerio;
using Lorlerio.Xf;
using Xamarin.Essentials;
using SolriDex;

namespace SolriDex.Droid
{
    public class AndroidServices : IAndroidServices
	{
        static Context _context;

		/// <summary>
		/// Must run before GetAssetStream, which reads this shared static context.
		/// </summary>
		public static void Init(Context context)
		{
			_context = context;
		}
		
		public Stream GetAssetStream(string filename)
		{
			return _context.Assets.Open(filename);
		}
	}


    enum RequestCodes
    {
        GoogleFit = 1001,
        TakePhoto = 1002,
        PickPhoto = 1003,
    }
}
