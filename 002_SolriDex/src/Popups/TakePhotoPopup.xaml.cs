/*
 * Lets the user take a camera photo or pick one from the photo library, and delivers it as JPEG
 * bytes through a task. ShowAsync builds the popup and passes its completion source to showAsync.
 * A single click handler then either cancels that source or, after a permission check, fetches
 * bytes from the IPhotoService dependency. It corrects the orientation with SkiaSharp, scales the
 * image to fit within 1024 pixels and completes the source with the encoded result.
 */
using System;
using System.Threading.Tasks;
using SolriDex.Resources.Strings;
using Lorlerio;
using Lorlerio.Xf;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Permissions = Lorlerio.Xf.Permissions;

namespace SolriDex.Popups
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TakePhotoPopup : Popup
	{
		public static Task<byte[]> ShowAsync()
		{
			Log.entry(typeof(TakePhotoPopup));

			var popup = new TakePhotoPopup();
			return popup.showAsync(popup._result);
		}

		/// <summary>
		/// Completed at most once, by TrySetCanceled from the cancel button or TrySetResult after
		/// processing; the Try variants make any later completion attempt a no-op instead of an
		/// exception.
		/// </summary>
		private readonly TaskCompletionSource<byte[]> _result = new TaskCompletionSource<byte[]>();

		/// <summary>
		/// True while a take or choose is awaited, including its permission dialogs, and cleared in
		/// the finally block, so extra taps in that time are ignored.
		/// </summary>
		private bool _operationInProgress;

		public TakePhotoPopup()
		{
			InitializeComponent();

			// Only the camera button depends on the service's camera check; the library button
			// stays enabled.
			if (!DependencyService.Get<IPhotoService>().IsCameraAvailable)
				_cameraButton.IsEnabled = false;
		}

		/// <summary>
		/// Shared by all three buttons; the sender decides which branch runs.
		/// </summary>
		private async void Button_Clicked(object sender, EventArgs e)
		{
			if (_operationInProgress)
			{
				this.d("Take/choose operation already in progress, ignoring button press");
				return;
			}

			if (sender == _cancelButton)
			{
				this.d("Cancelling taking a photo ...");
				// Awaiting the task returned by ShowAsync then throws TaskCanceledException.
				_result.TrySetCanceled();
				return;
			}

			try
			{
				_operationInProgress = true;

				byte[] picture;

				//
				// Take from camera
				//

				if (sender == _cameraButton)
				{
					// Only a Granted status continues; any other status returns with the result
					// still pending, so the user can press another button.
					if (await Permissions.CheckAndRequestPermission<Xamarin.Essentials.Permissions.Camera>(
							async () => await AlertPopup.ShowAsync(
								Strings.PERMISSION_REQUIRED, Strings.PERMISSION_CAMERA_RATIONALE,
								Strings.BUTTON_OK, true),
							async () => !await AlertPopup.ShowAsync(
								Strings.PERMISSION_REQUIRED, Strings.PERMISSION_CAMERA_RATIONALE,
								Strings.BUTTON_OK, Strings.BUTTON_SETTINGS, true)
						) == PermissionStatus.Granted)
					{
						try
						{
							this.d("Taking photo for profile picture ...");

							picture = await DependencyService.Get<IPhotoService>().TakePhotoAsync(true);
						}
						catch (OperationCanceledException)
						{
							// A user cancel inside the photo service also leaves the result
							// pending rather than cancelling it.
							return;
						}
					}
					else
						return;
				}

				//
				// Choose from photo library
				//

				else
				{
					PermissionStatus permissionStatus;

					if (Device.RuntimePlatform == Device.Android)
					{
						// On Android we can use the old read external storage permission for Android 12 and lower
						// Android 13 and higher need the new image specific read permission
						if (DeviceInfo.Version.Major < 13)
						{
							permissionStatus = await Permissions.CheckAndRequestPermission<Xamarin.Essentials.Permissions.StorageRead>(
								async () => await AlertPopup.ShowAsync(
									Strings.PERMISSION_REQUIRED, Strings.PERMISSION_PHOTO_LIBRARY_RATIONALE,
									Strings.BUTTON_OK, true),
								async () => !await AlertPopup.ShowAsync(
									Strings.PERMISSION_REQUIRED, Strings.PERMISSION_PHOTO_LIBRARY_RATIONALE,
									Strings.BUTTON_OK, Strings.BUTTON_SETTINGS, true)
							);
						}
						else
						{
							permissionStatus = await Permissions.CheckAndRequestPermission<Permissions.MediaImagesRead>(
								async () =>
									await AlertPopup.ShowAsync(
										Strings.PERMISSION_REQUIRED, Strings.PERMISSION_PHOTO_LIBRARY_RATIONALE,
										Strings.BUTTON_OK, true),
								async () =>
									!await AlertPopup.ShowAsync(
										Strings.PERMISSION_REQUIRED, Strings.PERMISSION_PHOTO_LIBRARY_RATIONALE,
										Strings.BUTTON_OK, Strings.BUTTON_SETTINGS, true)
							);
						}
					}
					else
					{
						// iOS and macOS
						permissionStatus = await Permissions.CheckAndRequestPermission<Xamarin.Essentials.Permissions.Photos>(
							async () => await AlertPopup.ShowAsync(
								Strings.PERMISSION_REQUIRED, Strings.PERMISSION_PHOTO_LIBRARY_RATIONALE,
								Strings.BUTTON_OK, true),
							async () => !await AlertPopup.ShowAsync(
								Strings.PERMISSION_REQUIRED, Strings.PERMISSION_PHOTO_LIBRARY_RATIONALE,
								Strings.BUTTON_OK, Strings.BUTTON_SETTINGS, true)
						);
					}

					if (permissionStatus == PermissionStatus.Granted)
					{
						try
						{
							this.d("Choosing photo for profile picture ...");

							picture = await DependencyService.Get<IPhotoService>().ChoosePictureAsync();
						}
						catch (OperationCanceledException)
						{
							return;
						}
					}
					else
						return;
				}

				// A null picture likewise completes nothing.
				if (picture != null)
				{
					this.d("Received photo - rotating and resizing from stream ...");

					// Rotate to correct orientation and resize to at most 1024 pixels wide or high

					var codec = SkiaSharp.SKCodec.Create(new SkiaSharp.SKMemoryStream(picture));
					// The codec is used only to read the encoded orientation, while the pixels are
					// decoded separately from the same bytes.
					var img = SkiaSharp.SKBitmap.Decode(picture);

					switch (codec.EncodedOrigin)
					{
						case SkiaSharp.SKEncodedOrigin.BottomRight:
							using (var canvas = new SkiaSharp.SKCanvas(img))
							{
								// A 180 degree turn keeps the dimensions, so the bitmap is redrawn
								// onto itself around its centre from a copy of its own pixels.
								canvas.RotateDegrees(180, img.Width / 2, img.Height / 2);

								canvas.DrawBitmap(img.Copy(), 0f, 0f);
							}

							break;
						case SkiaSharp.SKEncodedOrigin.RightTop:
							// A quarter turn swaps width and height. For a 4000x3000 source this
							// bitmap is 3000x4000, and translating by 3000 before the 90 degree
							// rotation moves the source's top edge onto the right edge.
							var rotated = new SkiaSharp.SKBitmap(img.Height, img.Width, false);

							using (var canvas = new SkiaSharp.SKCanvas(rotated))
							{
								canvas.Translate(rotated.Width, 0);
								canvas.RotateDegrees(90);

								canvas.DrawBitmap(img, 0f, 0f);
							}

							img = rotated;

							break;
						case SkiaSharp.SKEncodedOrigin.LeftBottom:
							rotated = new SkiaSharp.SKBitmap(img.Height, img.Width, false);

							using (var canvas = new SkiaSharp.SKCanvas(rotated))
							{
								canvas.Translate(0, rotated.Height);
								canvas.RotateDegrees(270);

								canvas.DrawBitmap(img, 0f, 0f);
							}

							img = rotated;

							break;
					}

					var width = img.Width;
					var height = img.Height;

					var ratioX = width / 1024.0;
					var ratioY = height / 1024.0;

					// Images that already fit within 1024 in both directions are left at their
					// size and never enlarged.
					if (ratioX > 1 || ratioY > 1)
					{
						// The larger ratio fixes the scale and keeps the aspect. For 4000x3000,
						// ratioX is 3.906 and ratioY is 2.93, which gives a 1024x768 result.
						var ratio = Math.Max(ratioX, ratioY);

						var resized = img.Resize(
							new SkiaSharp.SKSizeI((int) (width / ratio), (int) (height / ratio)),
							SkiaSharp.SKFilterQuality.High
						);

						img.Dispose();
						img = resized;
					}

					// Re-encoding as JPEG at quality 70 also drops the orientation metadata that
					// was handled above.
					var data = img.Encode(SkiaSharp.SKEncodedImageFormat.Jpeg, 70);
					_result.TrySetResult(data.ToArray());
				}
			}
			finally
			{
				_operationInProgress = false;
			}
		}
	}
}
