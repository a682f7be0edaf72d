/*
 * Builds embedded-resource names from a category folder and an identifier, then resolves them
 * against this assembly under the "SolriDex.Resources." prefix. Images come back as image sources
 * that name the resource, SVGs are parsed into SKSvg objects, firmware is returned as a byte
 * array, and text is read whole with a culture fallback. The text loader also supplies the legal
 * documents and the word list, which is normalised line by line.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Globalization;

using FFImageLoading.Forms;
using SkiaSharp.Extended.Svg;

using SolriDex.DataSource.Ble;

namespace SolriDex.Resources
{
    /// <summary>
    /// Loads resources embedded under "SolriDex.Resources." in this assembly, with names like
    /// DeviceImages.{code}_{suffix}.png.
    /// </summary>
    public static class R
    {
        /// <summary>
        /// Uses "A" as the default variant, so the name becomes DeviceImages.{code}_A.png.
        /// </summary>
        public static EmbeddedResourceImageSource ImageResourceForDevice(BleDeviceCode code)
        {
            return ImageResourceForDevice(code, "A");
        }

        public static EmbeddedResourceImageSource ImageResourceForDevice(BleDeviceCode code, string suffix)
        {
            // The code is interpolated by its string form, so code X with suffix B asks for
            // SolriDex.Resources.DeviceImages.X_B.png.
            return ImageSourceForResource($"DeviceImages.{code}_{suffix}.png");
        }

        public static EmbeddedResourceImageSource ImageResourceForDataStore(string identifier)
        {
            return ImageSourceForResource($"DataStoreImages.{identifier}.png");
        }

        public static SKSvg SvgResource(string identifier)
        {
            // The stream is disposed as soon as Load returns, and the parsed SKSvg is what the
            // caller gets.
            using (var stream = StreamForResource($"Svg.{identifier}.svg"))
            {
                var svg = new SKSvg();
                svg.Load(stream);
                return svg;
            }
        }

        public static byte[] DeviceFirmware(string identifier)
        {
            using (var stream = StreamForResource($"DeviceFirmware.{identifier}.bin"))
            {
                // The buffer is sized from the stream's full length and filled by a single Read
                // call.
                byte[] data = new byte[stream.Length];
                stream.Read(data, 0, data.Length);
                return data;
            }
        }

        public static string Text(string name)
        {
            // Load the most specific first, for the given "{culture}" where '-' is replaced by '_',
            // "{neutralCulture}", and then just the base name, for example:
            // Text.{name}_en_GB.txt, Text.{name}_en.txt or Text.{name}.txt
            var culture = CultureInfo.CurrentCulture;
            // GetManifestResourceStream returns null for a name that isn't embedded, and that null
            // is what lets the ?? chain fall through to the next, less specific name.
            var stream = StreamForResource($"Text.{name}_{culture.Name.Replace('-', '_')}.txt") ??
                         StreamForResource($"Text.{name}_{culture.TwoLetterISOLanguageName}.txt") ??
                         StreamForResource($"Text.{name}.txt");
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        public static string TermsOfService()
        {
            return Text("TermsOfService");
        }

        public static string PrivacyPolicy()
        {
            return Text("PrivacyPolicy");
        }

        public static string[] OffensiveWords()
        {
            // Make any non-alphabetical characters a space, and trim and lower case each word.
            var words = Text("OffensiveWords").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            for (var n = 0; n < words.Length; n++)
            {
                // Trimming happens before the character mapping, so the line " Foo-Bar1 " becomes
                // "foo-bar1" and then "foo bar ", keeping the trailing space made from the digit.
                words[n] = string.Join("", words[n].Trim().ToLower().Select(c => char.IsLetter(c) ? c : ' '));
            }
            return words;
        }

        private static EmbeddedResourceImageSource ImageSourceForResource(string identifier)
        {
            return new EmbeddedResourceImageSource($"SolriDex.Resources.{identifier}", Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// Returns null when no resource has this name.
        /// </summary>
        private static Stream StreamForResource(string identifier)
        {
            return Assembly.GetExecutingAssembly().GetManifestResourceStream($"SolriDex.Resources.{identifier}");
        }
    }
}
