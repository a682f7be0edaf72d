/*
 * Turns bound image bytes into an ImageSource. The stream factory builds a fresh MemoryStream over
 * the same array each time it is called, so the bytes can be read again.
 */
using System;
using System.Globalization;
using System.IO;
using Xamarin.Forms;

namespace Lorlerio.Xf.Converters {
    public class ByteArrayToImageSourceConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is byte[] byteArray) {
                return ImageSource.FromStream(() => new MemoryStream(byteArray));
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
