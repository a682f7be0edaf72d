// Stand-in for Android.Graphics.BitmapFactory: decodes image bytes into a Bitmap. Only the
// member part 009 calls; partial, so the drawing stand-in (over SkiaSharp) can give it its
// decoding and its other members. Until then nothing decodes, and DecodeStream answers null, as
// BitmapFactory does for data it cannot decode.
using System.IO;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		public static Bitmap DecodeStream (Stream @is) => Decode (@is);

		static partial void DecodeWith (Stream stream, ref Bitmap bitmap);

		static Bitmap Decode (Stream stream)
		{
			Bitmap bitmap = null;
			DecodeWith (stream, ref bitmap);
			return bitmap;
		}
	}
}
