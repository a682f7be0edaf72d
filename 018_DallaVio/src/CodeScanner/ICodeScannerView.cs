using DallaVio.NativeViewInterface;

namespace DallaVio.CodeScanner
{
    /// <summary>
    /// A camera view that scans QR and DataMatrix codes.
    /// </summary>
    public interface ICodeScannerView : INativeView
    {
        delegate void CodeScannedHandler(string code);

        /// <summary>
        /// Raised with the text of the first code found in a frame.
        /// </summary>
        event CodeScannedHandler OnCodeScanned;

        bool IsScanning { get; set; }

        bool IsFlashlightOn { get; set; }

        void Init(double width = 0, double height = 0);
    }
}
