/*
 * Signs in to a MiBody account with an email and password, downloads weight, body and heart
 * measurements, and adds those not already in the user's profile. ShowAsync presets the email and
 * passes _result to showAsync; the cancel button cancels that task and the done button completes
 * it with true. The import button checks the input, slides from the details view to the import
 * view, and runs ImportDataAsync, which updates the status label as it goes. On success the popup
 * slides on to the done view; on any failure it shows an alert, slides back and re-enables the
 * buttons.
 */
using System;
using System.Threading.Tasks;
using SolriDex.Controls;
using SolriDex.DataSource.MiBody;
using SolriDex.DataSource.MiBody.UserData;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using System.Collections.Generic;
using SolriDex.Models;
using Lorlerio.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Linq;

namespace SolriDex.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MiBodyImportPopup : Lorlerio.Xf.Popup
    {
        /// <summary>
        /// Length of each slide in milliseconds, as TranslateTo expects.
        /// </summary>
        private const int ANIMATION_DURATION = 250;

        private static readonly Easing ANIMATION_EASING = Easing.SinInOut;

        public static Task<bool> ShowAsync(string email)
        {
            var popup = new MiBodyImportPopup();
            popup._emailEntry.Text = email;
            return popup.showAsync(popup._result);
        }

        /// <summary>
        /// The Try methods are used so that a second cancel or done click leaves the
        /// already-finished task alone instead of throwing.
        /// </summary>
        private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        public MiBodyImportPopup()
        {
            InitializeComponent();
            // The import and done views stay hidden until each is placed one width off-screen to
            // the right and slid in.
            _importView.IsVisible = false;
            _doneView.IsVisible = false;
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _cancelButton)
                _result.TrySetCanceled();
            else if (sender == _importButton)
            {
                if (!_emailEntry.Text.IsValidEmail())
                {
                    await AlertPopup.ShowAsync("", Strings.MIBODY_IMPORT_INVALID_EMAIL, Strings.BUTTON_OK);
                    return;
                }

                if (string.IsNullOrEmpty(_passwordEntry.Text))
                {
                    await AlertPopup.ShowAsync("", Strings.MIBODY_IMPORT_NO_PASSWORD, Strings.BUTTON_OK);
                    return;
                }

                // Disabling both buttons stops a cancel or a second import from starting while the
                // import runs.
                _cancelButton.IsEnabled = false;
                _importButton.IsEnabled = false;
                // With a width of 360, the import view moves from 360 to 0 while the details view
                // moves from 0 to -360, so one replaces the other.
                _importView.TranslationX = Width;
                _importView.IsVisible = true;
                _importLabel.Text = "";
                await Task.WhenAll(
                    _detailsView.TranslateTo(-Width, 0, ANIMATION_DURATION, ANIMATION_EASING),
                    _importView.TranslateTo(0, 0, ANIMATION_DURATION, ANIMATION_EASING));

                // The catch handles an exception from any step, including the downloads and
                // saving, but always shows the login-failed message.
                try
                {
                    await ImportDataAsync(_emailEntry.Text, _passwordEntry.Text);
                    _doneView.TranslationX = Width;
                    _doneView.IsVisible = true;
                    await Task.WhenAll(
                        _importView.TranslateTo(-Width, 0, ANIMATION_DURATION, ANIMATION_EASING),
                        _doneView.TranslateTo(0, 0, ANIMATION_DURATION, ANIMATION_EASING));
                }
                catch
                {
                    await AlertPopup.ShowAsync(Strings.MIBODY_IMPORT_LOGIN_FAILED_TITLE, Strings.MIBODY_IMPORT_LOGIN_FAILED_DETAIL, Strings.BUTTON_OK);
                    await Task.WhenAll(
                        _detailsView.TranslateTo(0, 0, ANIMATION_DURATION, ANIMATION_EASING),
                        _importView.TranslateTo(Width, 0, ANIMATION_DURATION, ANIMATION_EASING));
                    // The buttons are re-enabled only here; after a success, the done button is
                    // the only way out.
                    _cancelButton.IsEnabled = true;
                    _importButton.IsEnabled = true;
                }
            }
            else if (sender == _doneButton)
                _result.TrySetResult(true);
        }

        private async Task ImportDataAsync(string email, string password)
        {
            _importLabel.Text = Strings.MIBODY_IMPORT_SIGNING_IN;
            var importer = new MiBodyImporter();
            await importer.LoginAsync(email, password);

            var measurements = new List<Measurement>();

            _importLabel.Text = Strings.MIBODY_IMPORT_DOWNLOADING_WEIGHT;
            measurements.AddRange(await importer.GetMeasurementsAsync<WeightData>());

            _importLabel.Text = Strings.MIBODY_IMPORT_DOWNLOADING_BODY;
            measurements.AddRange(await importer.GetMeasurementsAsync<BodyData>());

            _importLabel.Text = Strings.MIBODY_IMPORT_DOWNLOADING_HEART;
            measurements.AddRange(await importer.GetMeasurementsAsync<HeartData>());

            // Measurements whose Id is already a key in the profile are dropped, so running the
            // import again adds only new readings.
            var newMeasurements = new List<Measurement>(measurements.Count);
            newMeasurements.AddRange(measurements.Where(m => !UserManager.instance.Profile.Measurements.Items.ContainsKey(m.Id)));

            _importLabel.Text = Strings.MIBODY_IMPORT_SAVING;

            // AddMeasurements is not called when nothing new was downloaded.
            if (newMeasurements.Count > 0)
                UserManager.instance.Profile.AddMeasurements(newMeasurements);
        }
    }
}
