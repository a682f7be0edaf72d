using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using SolriDex.Resources.Strings;
using Xunit;

namespace SolriDex.Droid.Tests
{
    /// <summary>Exporting a metric (CSV, PDF), the help links and support e-mail, and diagnostics, on the phone.</summary>
    public class ExportAndHelpJobsTests
    {
        /// <summary>
        /// A new phone whose temp folder is its cache folder, as Android gives an app (the log zips go there), with a
        /// user signed up.
        /// </summary>
        static Phone SignedUp(string email)
        {
            var folder = Path.Combine(Path.GetTempPath(), "solridex-phone-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "cache"));
            var phone = new Phone(folder, new Dictionary<string, string> { ["TMPDIR"] = Path.Combine(folder, "cache") });
            phone.Tap("button \"Sign up\"");
            phone.Type("entry [name@example.com]", email);
            phone.Type("entry [Password]", "secret123");
            phone.Tap("button \"Sign up\"");
            phone.Type("entry []", "Eve");
            phone.Type($"entry \"{DateTime.Now.Year}\"", "1990");
            phone.Tap("button \"Next\"");
            phone.Tap("button \"Next\"");
            phone.Tap("button \"Next\"");
            phone.Tap("button \"Next\"");
            phone.Tap("button \"Skip\"");
            phone.WaitFor("tap \"Account settings\"");
            return phone;
        }

        /// <summary>Taps the last line of the screen that holds the text (the top popup's).</summary>
        static void TapLast(Phone phone, string text)
        {
            var line = phone.Screen.Split('\n').Select(l => Regex.Match(l, @"^\s*(\d+)\. (.*)$"))
                .LastOrDefault(m => m.Success && m.Groups[2].Value.Contains(text))
                ?? throw new Exception($"No line holds '{text}':\n{phone.Screen}");
            phone.Send("tap " + line.Groups[1].Value);
        }

        /// <summary>Lets the app run until it has printed a line that starts with the text; returns the rest of that line.</summary>
        static string Printed(Phone phone, string text, int from)
        {
            for (var i = 0; i < 60; i++)
            {
                var line = phone.Output.Substring(from).Split('\n').FirstOrDefault(l => l.StartsWith(text));
                if (line != null)
                    return line.Substring(text.Length).TrimEnd('\r');
                phone.Send("wait 0.5");
            }
            throw new Exception($"Nothing printed '{text}':\n{phone.Output.Substring(from)}");
        }

        /// <summary>The characters a PDF's text is drawn with: the ToUnicode maps of its fonts.</summary>
        static string PdfCharacters(byte[] pdf)
        {
            var text = Encoding.Latin1.GetString(pdf);
            var characters = new StringBuilder();
            foreach (Match stream in Regex.Matches(text, @"/Length (\d+)[^>]*>>\s*stream\r?\n"))
            {
                using var inflater = new ZLibStream(new MemoryStream(pdf, stream.Index + stream.Length, int.Parse(stream.Groups[1].Value)), CompressionMode.Decompress);
                var map = new StreamReader(inflater, Encoding.Latin1).ReadToEnd();
                foreach (Match entry in Regex.Matches(map, @"<([0-9A-F]{4})> <([0-9A-F]{4})>(?: <([0-9A-F]{4})>)?"))
                {
                    int first = Convert.ToInt32(entry.Groups[1].Value, 16), last = Convert.ToInt32(entry.Groups[2].Value, 16);
                    var to = Convert.ToInt32(entry.Groups[entry.Groups[3].Success ? 3 : 2].Value, 16);
                    for (var i = 0; i <= (entry.Groups[3].Success ? last - first : 0); i++)
                        characters.Append((char)(to + i));
                }
            }
            return characters.ToString();
        }

        [Fact]
        public void ExportsAMetricAsCsvAndAsPdfAndSharesTheFile()
        {
            using var phone = SignedUp("export@example.com");
            phone.Tap("tap PathButton");
            phone.Tap("tap \"Weight\"");
            phone.Type("entry \"0\"", "72.5");
            phone.Tap("button \"Add\"");
            phone.Tap("tap \"Metrics\"");
            phone.Tap("tap \"Weight |");
            var exportButton = "button \"Export\"";

            // An end date before the start date is refused; nothing is written.
            phone.Tap(exportButton);
            phone.WaitFor("--- popup ExportMetricPopup ---");
            phone.Type($"entry \"{DateTime.Today.Year}\"", (DateTime.Today.Year + 1).ToString());
            TapLast(phone, "button \"Export\"");
            phone.WaitFor(Strings.EXPORT_DATA_END_DATE_BEFORE_START);
            TapLast(phone, "button \"OK\"");
            TapLast(phone, "button \"Cancel\"");
            Assert.Empty(Directory.GetFiles(Path.Combine(phone.DataFolder, "cache"), "*.csv"));

            // CSV: the summary and the reading of today (the default end date).
            var from = phone.Output.Length;
            phone.Tap(exportButton);
            phone.WaitFor("--- popup ExportMetricPopup ---");
            TapLast(phone, $"radio ( ) \"{Strings.EXPORT_DATA_FILE_TYPE_CSV}\"");
            TapLast(phone, "button \"Export\"");
            var csv = Printed(phone, "[phone] shares \"Eve Weight\": ", from);
            Assert.Equal(Path.Combine(phone.DataFolder, "cache", $"Cylelix_Health-Eve-Weight-{DateTime.Today:yyyyMMdd}.csv"), csv);
            var lines = File.ReadAllLines(csv);
            Assert.Contains("Name,Eve", lines);
            Assert.Contains("Average,72.5", lines);
            Assert.Single(lines, l => l.StartsWith(DateTime.Today.ToString("d")) && l.EndsWith(",72.5"));

            // PDF: one page with the chart laid out off-screen at 1000 x 333 and today's reading in its table (its time
            // is the only text with a ':').
            from = phone.Output.Length;
            phone.Tap(exportButton);
            phone.WaitFor("--- popup ExportMetricPopup ---");
            TapLast(phone, "button \"Export\"");
            var pdfFile = Printed(phone, "[phone] shares \"Eve Weight\": ", from);
            Assert.Equal(Path.ChangeExtension(csv, ".pdf"), pdfFile);
            var pdf = File.ReadAllBytes(pdfFile);
            var pdfText = Encoding.Latin1.GetString(pdf);
            Assert.StartsWith("%PDF-", pdfText);
            Assert.Contains("/Count 1", pdfText);
            Assert.Contains("/Width 1000", pdfText);
            Assert.Contains("/Height 333", pdfText);
            Assert.Contains("/Author (Eve)", pdfText);
            Assert.Contains(':', PdfCharacters(pdf));
        }

        [Fact]
        public void SettingsOpenTheHelpLinksAndWriteToSupportWithTheLogsZipped()
        {
            using var phone = SignedUp("help@example.com");
            phone.Tap("tap \"Account settings\"");
            var links = new[]
            {
                (Strings.SETTINGS_VIEW_WEB_LINK_BUTTON, Strings.SETTINGS_VIEW_WEB_LINK),
                (Strings.SETTINGS_VIEW_HOW_TO_BUTTON, Strings.SETTINGS_VIEW_HOW_TO_LINK),
                (Strings.SETTINGS_VIEW_FAQ_BUTTON, Strings.SETTINGS_VIEW_FAQ_LINK),
                (Strings.SETTINGS_VIEW_CONTACT_US_BUTTON, Strings.SETTINGS_VIEW_CONTACT_US_LINK),
                (Strings.SETTINGS_VIEW_TOS_BUTTON, Strings.SETTINGS_VIEW_TOS_LINK),
                (Strings.SETTINGS_VIEW_PRIVACY_POLICY_BUTTON, Strings.SETTINGS_VIEW_PRIVACY_POLICY_LINK),
            };
            foreach (var (button, link) in links)
            {
                var from = phone.Output.Length;
                phone.Tap($"button \"{button}\"");
                Assert.Equal(link, Printed(phone, "[phone] opens in the browser: ", from));
            }

            var start = phone.Output.Length;
            phone.Tap($"button \"{Strings.SETTINGS_VIEW_EMAIL_SUPPORT_BUTTON}\"");
            Assert.Equal($"{Strings.SETTINGS_VIEW_EMAIL_SUPPORT_ADDRESS}: \"{Strings.SETTINGS_VIEW_EMAIL_SUPPORT_SUBJECT}\"",
                Printed(phone, "[phone] writes an e-mail to ", start));
            var zip = Printed(phone, "[phone]   attached: ", start);
            Assert.EndsWith(" (application/zip)", zip);
            zip = zip.Substring(0, zip.Length - " (application/zip)".Length);
            Assert.StartsWith(Path.Combine(phone.DataFolder, "cache"), zip);
            using var archive = ZipFile.OpenRead(zip);
            Assert.NotEmpty(archive.Entries);
        }

        [Fact]
        public void DiagnosticsShareTheZippedLogsAndShowTheSoftwareLicences()
        {
            using var phone = SignedUp("diagnostics@example.com");
            phone.Tap("tap \"Account settings\"");
            phone.Send("tap " + Regex.Match(phone.Screen, @"(\d+)\. button ""V\d").Groups[1].Value);
            phone.WaitFor("--- popup DiagnosticsMenuPopup ---");

            var from = phone.Output.Length;
            phone.Tap($"button \"{Strings.DIAGNOSTICS_MENU_SHARE_LOGS}\"");
            var zip = Printed(phone, $"[phone] shares \"{Strings.APP_NAME} {Strings.DIAGNOSTICS_MENU_SHARE_DIAGNOSTICS}\": ", from);
            Assert.StartsWith(Path.Combine(phone.DataFolder, "cache"), zip);
            using (var archive = ZipFile.OpenRead(zip))
                Assert.NotEmpty(archive.Entries);

            phone.Tap($"button \"{Strings.DIAGNOSTICS_MENU_SOFTWARE_LICENCES}\"");
            phone.WaitFor("--- popup SoftwareLicencesPopup ---");
            phone.Tap("button \"Xamarin Forms\"");
            phone.WaitFor("Permission is hereby granted");
        }
    }
}
