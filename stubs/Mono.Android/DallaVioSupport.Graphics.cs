// Stand-in for the Android.Graphics members part 017 (DallaVio.Droid) calls: Bitmap (CreateBitmap,
// Config, CompressFormat, Compress), BitmapFactory.DecodeByteArray with its Options (and the decoding
// behind DecodeStream), Canvas(Bitmap), Rect(l, t, r, b), Color(r, g, b, a) and its alpha, Format,
// ImageFormatType and YuvImage. Bitmaps, decoding and encoding are handed on to SkiaSharp, so they do
// the real work; a Canvas draws into its bitmap's pixels.
using System;
using System.IO;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		SKBitmap pixels;

		Bitmap (SKBitmap pixels) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.pixels = pixels;
		}

		/// <summary>The SkiaSharp bitmap that holds the pixels.</summary>
		internal SKBitmap Pixels => pixels ?? throw new InvalidOperationException ("Can't call methods on a recycled bitmap");

		/// <summary>A transparent bitmap; as on Android, a width or height of zero or less is refused.</summary>
		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			var bitmap = new SKBitmap (new SKImageInfo (width, height, config.ColorType, SKAlphaType.Premul));
			bitmap.Erase (SKColors.Transparent);
			return new Bitmap (bitmap);
		}

		internal static Bitmap FromPixels (SKBitmap pixels) => new Bitmap (pixels);

		/// <summary>Writes the bitmap to the stream as an image of the format (quality 0-100, ignored for PNG).</summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			if (stream == null)
				throw new ArgumentNullException (nameof (stream));
			if (quality < 0 || quality > 100)
				throw new Java.Lang.IllegalArgumentException ("quality must be 0..100");
			using var image = SKImage.FromBitmap (Pixels);
			using var data = image.Encode (format.EncodedFormat, quality);
			if (data == null)
				return false;
			data.SaveTo (stream);
			return true;
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing) {
				pixels?.Dispose ();
				pixels = null;
			}
			base.Dispose (disposing);
		}

		/// <summary>How a bitmap keeps its pixels.</summary>
		public sealed class Config : Java.Lang.Object
		{
			Config (SKColorType colorType)
			{
				ColorType = colorType;
			}

			internal SKColorType ColorType { get; }

			public static Config Argb8888 { get; } = new Config (SKColorType.Rgba8888);
		}

		/// <summary>The image formats Compress writes.</summary>
		public sealed class CompressFormat : Java.Lang.Object
		{
			CompressFormat (SKEncodedImageFormat format)
			{
				EncodedFormat = format;
			}

			internal SKEncodedImageFormat EncodedFormat { get; }

			public static CompressFormat Jpeg { get; } = new CompressFormat (SKEncodedImageFormat.Jpeg);

			public static CompressFormat Png { get; } = new CompressFormat (SKEncodedImageFormat.Png);
		}
	}

	public partial class BitmapFactory
	{
		/// <summary>
		/// Decodes length bytes of data from offset. The sample size of the options (rounded down to a
		/// power of two) shrinks the result by that factor in each direction; OutWidth and OutHeight
		/// tell the size of the result. Data that is no image gives null (and -1 sizes).
		/// </summary>
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length, Options opts)
		{
			if (data == null)
				throw new ArgumentNullException (nameof (data));
			if (offset < 0 || length < 0 || offset + length > data.Length)
				throw new ArgumentOutOfRangeException (nameof (length));
			return Decode (new ReadOnlySpan<byte> (data, offset, length), opts);
		}

		static partial void DecodeWith (Stream stream, ref Bitmap bitmap)
		{
			if (stream == null)
				return;
			using var buffer = new MemoryStream ();
			stream.CopyTo (buffer);
			bitmap = Decode (buffer.ToArray (), null);
		}

		static Bitmap Decode (ReadOnlySpan<byte> data, Options opts)
		{
			SKBitmap decoded;
			using (var skData = SKData.CreateCopy (data))
				decoded = SKBitmap.Decode (skData);
			if (decoded == null) {
				if (opts != null)
					opts.OutWidth = opts.OutHeight = -1;
				return null;
			}

			int sample = 1;
			while (opts != null && sample * 2 <= opts.InSampleSize)
				sample *= 2;
			if (sample > 1) {
				var info = new SKImageInfo (Math.Max (1, decoded.Width / sample), Math.Max (1, decoded.Height / sample), decoded.ColorType, decoded.AlphaType);
				var scaled = decoded.Resize (info, SKFilterQuality.Medium);
				decoded.Dispose ();
				decoded = scaled;
			}
			if (opts != null) {
				opts.OutWidth = decoded.Width;
				opts.OutHeight = decoded.Height;
			}
			return Bitmap.FromPixels (decoded);
		}

		/// <summary>How to decode, and the size of what was decoded.</summary>
		public class Options : Java.Lang.Object
		{
			/// <summary>Values above 1 shrink the image by that factor (a power of two) in each direction.</summary>
			public int InSampleSize { get; set; }

			public int OutWidth { get; set; }

			public int OutHeight { get; set; }
		}
	}

	public partial class Canvas
	{
		SKCanvas surface;

		/// <summary>A canvas that draws into the bitmap's pixels.</summary>
		public Canvas (Bitmap bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (bitmap == null)
				throw new ArgumentNullException (nameof (bitmap));
			surface = new SKCanvas (bitmap.Pixels);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing) {
				surface?.Dispose ();
				surface = null;
			}
			base.Dispose (disposing);
		}
	}

	public sealed partial class Rect
	{
		public Rect (int left, int top, int right, int bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public int Left { get; }
		public int Top { get; }
		public int Right { get; }
		public int Bottom { get; }
	}

	public partial struct Color
	{
		/// <summary>A colour from its red, green, blue and alpha parts (0-255 each).</summary>
		public Color (int r, int g, int b, int a)
		{
			color = (a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff);
		}

		/// <summary>The alpha part; setting it keeps the colour.</summary>
		public byte A {
			get => (byte) (color >> 24);
			set => this = new Color ((color >> 16) & 0xff, (color >> 8) & 0xff, color & 0xff, value);
		}
	}

	/// <summary>Pixel formats of a surface.</summary>
	public enum Format
	{
		Translucent = -3,
		Transparent = -2,
		Opaque = -1,
		Unknown = 0,
		Rgba8888 = 1,
		Rgbx8888 = 2,
		Rgb888 = 3,
		Rgb565 = 4,
	}

	/// <summary>Image formats of camera pictures and frames.</summary>
	public enum ImageFormatType
	{
		Unknown = 0,
		Nv16 = 16,
		Nv21 = 17,
		Yuy2 = 20,
		Jpeg = 256,
		Yv12 = 842094169,
	}

	/// <summary>A YUV image (NV21 or YUY2) as a camera frame holds it.</summary>
	public class YuvImage : Java.Lang.Object
	{
		readonly byte[] data;
		readonly int[] strides;

		/// <summary>Without strides, rows are packed: NV21 has width bytes per row of each plane, YUY2 twice that.</summary>
		public YuvImage (byte[] yuv, ImageFormatType format, int width, int height, int[] strides)
		{
			if (format != ImageFormatType.Nv21 && format != ImageFormatType.Yuy2)
				throw new Java.Lang.IllegalArgumentException ("only support ImageFormat.NV21 and ImageFormat.YUY2 for now");
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must large than 0");
			data = yuv ?? throw new Java.Lang.IllegalArgumentException ("yuv cannot be null");
			this.strides = strides ?? (format == ImageFormatType.Nv21 ? new [] { width, width } : new [] { width * 2 });
		}

		public int[] GetStrides () => strides;

		public byte[] GetYuvData () => data;
	}
}
