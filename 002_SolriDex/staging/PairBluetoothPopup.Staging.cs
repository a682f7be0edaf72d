// Build staging only, until the UI step brings in PairBluetoothPopup (src/Popups/PairBluetoothPopup*):
// it stands for the members ViewModels/MetricsViewViewModel.cs calls. The UI step removes this file.
using System;
using System.Threading.Tasks;

using SolriDex.DataSource.Ble;

namespace SolriDex.Popups
{
    public partial class PairBluetoothPopup
    {
        public enum Mode
        {
            Pair,
            ReadingGuide
        }

        public static Task ShowAsync(BleDeviceCode code, Mode mode)
        {
            throw new NotSupportedException("PairBluetoothPopup comes with the UI step");
        }
    }
}
