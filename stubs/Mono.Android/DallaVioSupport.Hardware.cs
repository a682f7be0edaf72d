// Stand-in for Android.Hardware.Camera, as part 017's code scanner (DallaVio.Droid) uses it: Open,
// the parameters (formats, focus and flash modes, preview sizes), display orientation, the preview
// callback and display, start/stop preview and release. The camera is a device: this phone's back
// camera opens and keeps its parameters, but its preview delivers no frames.
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Hardware
{
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public class Camera : Java.Lang.Object
	{
		Parameters parameters = new Parameters ();
		bool released;

		Camera ()
		{
		}

		/// <summary>Opens the back camera.</summary>
		public static Camera Open () => new Camera ();

		public Parameters GetParameters ()
		{
			CheckOpen ();
			return parameters.Copy ();
		}

		public void SetParameters (Parameters @params)
		{
			CheckOpen ();
			parameters = @params.Copy ();
		}

		public void SetDisplayOrientation (int degrees) => CheckOpen ();

		/// <summary>The callback would receive each preview frame; the preview delivers none here.</summary>
		public void SetPreviewCallback (IPreviewCallback cb) => CheckOpen ();

		public void SetPreviewDisplay (ISurfaceHolder holder) => CheckOpen ();

		public void StartPreview () => CheckOpen ();

		public void StopPreview () => CheckOpen ();

		public void Release () => released = true;

		void CheckOpen ()
		{
			if (released)
				throw new Java.Lang.RuntimeException ("Camera is being used after Camera.release() was called");
		}

		/// <summary>The camera's settings; a copy is handed out and taken back.</summary>
		public class Parameters : Java.Lang.Object
		{
			public const string FlashModeOff = "off";
			public const string FlashModeTorch = "torch";

			public ImageFormatType PictureFormat { get; set; } = ImageFormatType.Jpeg;

			public ImageFormatType PreviewFormat { get; set; } = ImageFormatType.Nv21;

			public IList<string> SupportedFocusModes { get; } = new List<string> { "auto", "continuous-video", "continuous-picture" };

			public string FocusMode { get; set; } = "auto";

			public string FlashMode { get; set; } = FlashModeOff;

			/// <summary>Largest first, as cameras report them.</summary>
			public IList<Size> SupportedPreviewSizes { get; } = new List<Size> { new Size (1920, 1080), new Size (1280, 720), new Size (640, 480) };

			public Size PreviewSize { get; private set; } = new Size (1920, 1080);

			public void SetPreviewSize (int width, int height) => PreviewSize = new Size (width, height);

			internal Parameters Copy () => (Parameters) MemberwiseClone ();
		}

		public class Size : Java.Lang.Object
		{
			public Size (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }

			public int Height { get; set; }
		}

		[Register ("android/hardware/Camera$PreviewCallback", "", "Android.Hardware.Camera/IPreviewCallbackInvoker")]
		public interface IPreviewCallback : IJavaObject, IJavaPeerable
		{
			void OnPreviewFrame (byte[] data, Camera camera);
		}
	}
}
