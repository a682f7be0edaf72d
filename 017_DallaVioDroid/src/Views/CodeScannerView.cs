/*
 * Shows a camera preview on this view and decodes QR and DataMatrix codes from its frames, raising
 * OnCodeScanned with the text found. Init builds two barcode readers, one with invert mode on.
 * Turning IsScanning on registers the view as its own surface callback, and SurfaceCreated then
 * opens and configures the camera, which feeds each preview frame to OnPreviewFrame. Both readers
 * decode each frame in parallel, the inverted reader's result wins when it found anything, and
 * ValidateCode keeps the first non-blank code. SurfaceDestroyed releases the camera and clears
 * isInitialized, so a later surface opens it again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Hardware;
using Android.Graphics;
using Com.Dynamsoft.Barcode;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using DallaVio.CodeScanner;
using DallaVio.NativeViewInterface;
using View = Xamarin.Forms.View;
using Camera = Android.Hardware.Camera;
using DallaVio.Services;

namespace DallaVio.Droid.Views
{
    public class CodeScannerView : SurfaceView, ICodeScannerView, ISurfaceHolderCallback, Camera.IPreviewCallback
    {
        /// <summary>
        /// Combined with bitwise OR into the format mask given to both readers, so only these two
        /// symbologies are searched.
        /// </summary>
        private const int BarcodeFormatQrCode = 0x04000000;
        private const int BarcodeFormatDataMatrix = 0x08000000;
        /// <summary>
        /// Passed to DecodeBuffer as the pixel format, matching the NV21 preview format requested
        /// in OpenCamera.
        /// </summary>
        private const int ImagePixelFormatNv21 = 3;

        /// <summary>
        /// When true, CodeFromTextResult removes every knownBarcodeExclusions string from the
        /// decoded text.
        /// </summary>
        readonly bool shouldValidateForSerialNumbers;

        private readonly IPlatformPermissionService platformPermissionService = DependencyService.Get<IPlatformPermissionService>();
        private readonly string[] knownBarcodeExclusions = new string[] { "https://fw.vendor.example/sn/", "sn.vendor.example/" };

        private SurfaceView? surface;
        private Camera? camera;
        private BarcodeReader? barcodeReader;
        private BarcodeReader? invertedBarcodeReader;
        private int previewWidth;
        private int previewHeight;
        /// <summary>
        /// Set only at the end of OpenCamera and cleared in TearDown; it decides whether
        /// SurfaceCreated opens the camera and whether StartScanning can start the preview
        /// directly.
        /// </summary>
        private bool isInitialized = false;
        private bool surfaceHolderCallbackAdded = false;
        /// <summary>
        /// Gate for OnPreviewFrame: false while a frame is being decoded, so frames arriving
        /// meanwhile are dropped rather than queued.
        /// </summary>
        private bool isReady = true;
        private bool isScanning = false;
        public bool IsScanning
        {
            get => isScanning;
            set
            {
                // Only a change of value acts: false to true starts scanning, true to false ends
                // it; assigning the current value just stores it again.
                if (!isScanning && value)
                {
                    StartScanning();
                }
                else if (isScanning && !value)
                {
                    EndScanning();
                }

                isScanning = value;
            }
        }

        private bool isFlashlightOn = false;
        public bool IsFlashlightOn
        {
            get => isFlashlightOn;
            set
            {
                // The backing field is not assigned here; SetFlashlightOn updates it only when a
                // camera is open, so with no camera the property keeps reading false.
                if (isFlashlightOn && !value)
                {
                    // Flashlight is turned off.
                    SetFlashlightOn(false);
                }
                else if (!isFlashlightOn && value)
                {
                    // Flashlight is turned on.
                    SetFlashlightOn(true);
                }
            }
        }


        public CodeScannerView(Context context, bool shouldValidateForSerialNumber) : base(context) {
            this.shouldValidateForSerialNumbers = shouldValidateForSerialNumber;
        }

        /// <summary>
        /// While isInitialized is false this builds the readers and binds the surface; the camera
        /// itself is opened later from SurfaceCreated.
        /// </summary>
        public void Init(double width = 0, double height = 0) {
            if(!isInitialized) {
                SetupWithSize();
            }
        }

        /// <summary>
        /// Both readers are licensed the same way and limited to QR and DataMatrix; only the second
        /// has invert mode set, so a frame is tried both as is and for inverted codes.
        /// </summary>
        void InitializeReader()
        {
            this.barcodeReader = new Com.Dynamsoft.Barcode.BarcodeReader();
            this.barcodeReader.InitLicenseFromServer("https://www.dynamsoft.com/api/DbrLicense/Authorize", "YOUR_DYNAMSOFT_LICENSE_KEY");

            this.invertedBarcodeReader = new Com.Dynamsoft.Barcode.BarcodeReader();
            this.invertedBarcodeReader.InitLicenseFromServer("https://www.dynamsoft.com/api/DbrLicense/Authorize", "YOUR_DYNAMSOFT_LICENSE_KEY");

            Com.Dynamsoft.Barcode.PublicRuntimeSettings settings = this.invertedBarcodeReader.RuntimeSettings;
            settings.MBarcodeInvertMode = 1;//scan inverted barcode
            settings.MBarcodeFormatIds = BarcodeFormatQrCode | BarcodeFormatDataMatrix;
            this.invertedBarcodeReader.UpdateRuntimeSettings(settings);

            Com.Dynamsoft.Barcode.PublicRuntimeSettings settings2 = this.barcodeReader.RuntimeSettings;
            settings2.MBarcodeFormatIds = BarcodeFormatQrCode | BarcodeFormatDataMatrix;
            this.barcodeReader.UpdateRuntimeSettings(settings2);
        }

        void StartScanning() {
            if (!this.surfaceHolderCallbackAdded)
            {
                // The callback is added at most once; its SurfaceCreated is what opens the camera
                // the first time.
                this.surface.Holder?.AddCallback(this);
                this.surfaceHolderCallbackAdded = true;
            }
            // If the camera is not open yet, OpenCamera starts the preview itself once the surface
            // exists.
            if (this.isInitialized) this.camera?.StartPreview();
        }
        void EndScanning() {
            // The torch goes off first, while the camera is still held; stopping the preview is
            // posted to the main thread.
            this.SetFlashlightOn(false);
            Device.BeginInvokeOnMainThread(() => {
                this.camera?.StopPreview();
            });
        }

        /// <summary>
        /// Reads the current parameters, changes only FlashMode to torch or off, and writes them
        /// back; without an open camera nothing changes, including isFlashlightOn.
        /// </summary>
        void SetFlashlightOn(bool on) {
            if(this.camera != null) {
                Android.Hardware.Camera.Parameters p = this.camera.GetParameters();
                p.FlashMode = on ? Android.Hardware.Camera.Parameters.FlashModeTorch : Android.Hardware.Camera.Parameters.FlashModeOff;
                this.camera.SetParameters(p);
                this.isFlashlightOn = on;
            }
        }

        /// <summary>
        /// Runs from SurfaceCreated, so the holder given to SetPreviewDisplay already has a
        /// surface. It opens the default camera, requests NV21 frames, uses continuous video focus
        /// when supported, registers this view for frames and then resizes the surface to the
        /// preview's proportions.
        /// </summary>
        void OpenCamera() {
            this.camera = Camera.Open();
            Camera.Parameters? parameters = this.camera.GetParameters();
            parameters.PictureFormat = ImageFormatType.Jpeg;
            parameters.PreviewFormat = ImageFormatType.Nv21;
            
            if (parameters.SupportedFocusModes.Contains("continuous-video")) {
                parameters.FocusMode = "continuous-video";
            }

            // Takes the first size in the camera's own list whose width is below 1300 pixels.
            var sizes = parameters.SupportedPreviewSizes;
            int sizeIndex = 0;
            for (; sizeIndex < sizes.Count; sizeIndex++) {
                if (sizes[sizeIndex].Width < 1300) break;
            }
            parameters.SetPreviewSize(sizes[sizeIndex].Width, sizes[sizeIndex].Height);
            this.camera.SetParameters(parameters);
            this.camera.SetDisplayOrientation(this.CurrentOrientationAngle);
            this.camera.SetPreviewCallback(this);
            this.camera.SetPreviewDisplay(this.surface?.Holder);
            this.camera.StartPreview();

            //Resize the Surface to match the Preview size.
            previewWidth = parameters.PreviewSize.Width;
            // The preview's width is scaled against the surface's width to give the new height,
            // since in portrait the display is turned 90 degrees and the preview's long side runs
            // vertically. Example: a 1280x720 preview on a surface 1080 wide gives 1280 * 1080 /
            // 720 = 1920.
            previewHeight = parameters.PreviewSize.Height;
            int surfaceWidth = (surface?.Width).GetValueOrDefault();
            int surfaceHeight = (surface?.Height).GetValueOrDefault();
            var scale = previewWidth * 1f * surfaceWidth / previewHeight;

            int width = surfaceWidth;
            float height = surfaceHeight;
            ViewGroup.LayoutParams layoutParams = surface.LayoutParameters;
            layoutParams.Width = width;
            layoutParams.Height = (int)scale;
            surface.LayoutParameters = layoutParams;
            // Centres the resized surface vertically: with a surface 1800 high and a scaled height
            // of 1920, Top becomes (1800 - 1920) / 2 = -60, cropping 60 pixels top and bottom.
            surface.Top = (int)(height - scale) / 2;

            surface.DrawingCacheEnabled = true;
            isInitialized = true;
        }

        /// <summary>
        /// Maps display rotation to the camera's display orientation: natural rotation needs 90
        /// degrees, a 90 rotation needs 0, 180 needs 270 and 270 needs 180; anything else falls
        /// back to 90.
        /// </summary>
        private int CurrentOrientationAngle {
            get {
                IWindowManager windowManager = Android.App.Application.Context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
                SurfaceOrientation rotation = windowManager.DefaultDisplay.Rotation;
                switch (rotation)
                {
                    case SurfaceOrientation.Rotation0:
                        return 90;
                    case SurfaceOrientation.Rotation90:
                        return 0;
                    case SurfaceOrientation.Rotation270:
                        return 180;
                    case SurfaceOrientation.Rotation180:
                        return 270;
                    default:
                        return 90;
                }
            }
        }

        /// <summary>
        /// Called only with a non-empty result array. Every result goes through CodeFromTextResult;
        /// when one frame holds several codes they are logged and only the first is used, and blank
        /// text raises no event.
        /// </summary>
        private void ValidateCode(TextResult[] readerResult)
        {
            IEnumerable<string> codes = readerResult.Select(CodeFromTextResult);

            if(codes.Count() > 1)
            {
                string combinedCodes = string.Join(", ", codes);
                DallaVio.Helpers.Logging.Log(this, $"Did scan more than one code at once. Taking the first code of [{combinedCodes}]");
            }

            string code = codes.First();
            if(!string.IsNullOrWhiteSpace(code)) OnCodeScanned?.Invoke(code);

        }

        private string CodeFromTextResult(TextResult textResult)
        {
            string barcodeText = textResult.BarcodeText;
            // Replace removes every occurrence of each exclusion string anywhere in the text, not
            // only at the start; an exclusion string followed by ABC123 yields ABC123.
            if (shouldValidateForSerialNumbers)
            {
                foreach (string prefix in knownBarcodeExclusions)
                {
                    barcodeText = barcodeText.Replace(prefix, string.Empty);
                }
            }
            return barcodeText;
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            // Reapplies the preview orientation on each layout so it follows the current display
            // rotation.
            camera?.SetDisplayOrientation(this.CurrentOrientationAngle);
        }


        public View ToFormsView()
        {
            return this.ToView();
        }

        public event ICodeScannerView.CodeScannedHandler? OnCodeScanned;

        void SetupWithSize()
        {
            InitializeReader();
            this.surface = this;
        }
        /// <summary>
        /// The frame callback is detached before stopping and releasing, so no frame reaches
        /// OnPreviewFrame for a released camera; clearing isInitialized lets the next
        /// SurfaceCreated open the camera again.
        /// </summary>
        void TearDown()
        {
            if (this.camera != null)
            {
                this.camera.SetPreviewCallback(null);
                this.camera.StopPreview();
                this.camera.Release();
                this.camera = null;
            }
            isInitialized = false;
        }

        public void SurfaceChanged(ISurfaceHolder holder, [GeneratedEnum] global::Android.Graphics.Format format, int width, int height)
        {
            Helpers.Logging.Log(this, "SurfaceChanged");
        }

        public void SurfaceCreated(ISurfaceHolder holder)
        {
            Helpers.Logging.Log(this, "SurfaceCreated");
            // Camera setup needs a live surface for SetPreviewDisplay, so it waits for this
            // callback rather than happening in Init.
            if (!this.isInitialized) OpenCamera();
        }

        public void SurfaceDestroyed(ISurfaceHolder holder)
        {
            Helpers.Logging.Log(this, "SurfaceDestroyed");
            TearDown();
        }

        /// <summary>
        /// Each accepted frame is wrapped as an NV21 image of the stored preview size and decoded
        /// by both readers on thread-pool tasks while this thread blocks until both finish; a
        /// non-empty inverted result is used in preference to the normal one.
        /// </summary>
        public void OnPreviewFrame(byte[]? data, Camera? camera)
        {
            if (isReady)
            {
                isReady = false;
                try
                {
                    TextResult[]? invertedReaderResult = null;
                    TextResult[]? readerResult = null;
                    YuvImage? yuvImage = new YuvImage(data, ImageFormatType.Nv21, this.previewWidth, this.previewHeight, null);
                    if (yuvImage != null)
                    {
                        // The first stride is the row stride of the luminance plane, passed to
                        // DecodeBuffer as the buffer's stride.
                        int[]? stridelist = yuvImage.GetStrides();
                        Task readerTask = Task.Run(() =>
                        {
                            readerResult = this.barcodeReader.DecodeBuffer(yuvImage.GetYuvData(), this.previewWidth, this.previewHeight, stridelist[0], ImagePixelFormatNv21, "");
                        });
                        Task invertedReaderTask = Task.Run(() =>
                        {
                            invertedReaderResult = this.invertedBarcodeReader.DecodeBuffer(yuvImage.GetYuvData(), this.previewWidth, this.previewHeight, stridelist[0], ImagePixelFormatNv21, "");
                        });
                        // An exception thrown in either task arrives here wrapped in an
                        // AggregateException.
                        Task.WaitAll(readerTask, invertedReaderTask);

                        if(invertedReaderResult != null && invertedReaderResult.Length > 0) {
                            DallaVio.Helpers.Logging.Log(this, $"OnPreviewFrame: Inverted Barcode Text: {invertedReaderResult[0].BarcodeText}");
                            ValidateCode(invertedReaderResult);
                        } else if(readerResult != null && readerResult.Length > 0) {
                            DallaVio.Helpers.Logging.Log(this, $"OnPreviewFrame: Barcode Text: {readerResult[0].BarcodeText}");
                            ValidateCode(readerResult);
                        }
                    }
                }
                catch (BarcodeReaderException e)
                {
                    DallaVio.Helpers.Logging.Log(this, e.ToString());
                }
                catch (AggregateException e) when (e.InnerExceptions.All(inner => inner is BarcodeReaderException))
                {
                    // Only aggregates made purely of barcode reader failures are logged here; any
                    // other exception leaves this callback.
                    DallaVio.Helpers.Logging.Log(this, e.ToString());
                }
                // Reopens the gate after a decoded or logged frame so the next preview frame is
                // processed.
                isReady = true;
            }
        }
    }
}
