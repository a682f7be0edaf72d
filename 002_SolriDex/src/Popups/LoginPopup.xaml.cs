using FFImageLoading.Forms;
using SolriDex.Controls;
using SolriDex.Models;
using SolriDex.Resources.Strings;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Lorlerio.Firebase;
using Lorlerio.Xf;
using Lorlerio.Xf.Controls;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Button = Xamarin.Forms.Button;
using Label = Xamarin.Forms.Label;
using Switch = SolriDex.Controls.Switch;

namespace SolriDex.Popups
{
    public partial class LoginPopup : Popup
    {
        private const double IMAGE_WIDTH = 585;
        private const double IMAGE_HEIGHT = 1266;
        private const double LOGO_OFFSET = 470;
        private const double LOGO_SCALE = 0.5;
        private const int INITIAL_ANIMATION_DURATION = 1000;
        private const int ANIMATION_DURATION = 500;

        /// <summary>
        /// Completed with true only through the popup base, which awaits it in showAsync; ShowAsync
        /// returns once the popup is closed.
        /// </summary>
        private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();
        private readonly IFirebaseService _firebase = DependencyService.Get<IFirebaseService>();
        /// <summary>
        /// Navigation history of the visible pages. The top is always the shown page, and both
        /// transition methods peek or pop it, so it must never be empty once the opening animation
        /// has pushed the first page.
        /// </summary>
        private readonly Stack<Layout> _layouts = new Stack<Layout>();

        private byte[] _picture;

        /// <summary>
        /// Guards against opening several browser windows when a link is tapped again before the
        /// first Browser.OpenAsync returns.
        /// </summary>
        private bool _tosSpanTapped = false;

        /// <summary>
        /// Readings fetched by the import step. They are kept until the measurements step writes
        /// them to the local store, so a second import replaces them rather than adding to them.
        /// </summary>
        private readonly List<Measurement> _miBodyMeasurements = new List<Measurement>();

        private static readonly Easing ANIMATION_EASING = Easing.SpringOut;

        public static Task ShowAsync()
        {
            var popup = new LoginPopup();

            return popup.showAsync(popup._result);
        }

        public LoginPopup()
        {
            InitializeComponent();

            _nameEntry.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord | KeyboardFlags.Spellcheck | KeyboardFlags.Suggestions);

            BuildTosFormattedText(_fpnSignInLabel, Strings.LOGIN_TOS_SIGN_IN_TEXT);
            BuildTosFormattedText(_fpnSignUpLabel, Strings.LOGIN_TOS_REGISTER_TEXT);
        }

        /// <summary>
        /// Appends "beginningText", the terms words, "and" and the privacy words as separate spans.
        /// Each word gets its own span and a bold space span before it, so the line can wrap
        /// between the words and every word stays tappable. All terms words share one recognizer
        /// with parameter "tos", and all privacy words share one with "pp".
        /// </summary>
        private void BuildTosFormattedText(Label target, string beginningText)
        {
            var spans = target.FormattedText.Spans;

            // Resolves the bold font for the running platform from the OnPlatform resource.
            // First() throws if no platform entry matches Device.RuntimePlatform.
            string boldFontName = ((OnPlatform<string>)Application.Current.Resources["FONT_BOLD"]).Platforms.Where((p) => p.Platform[0] == Device.RuntimePlatform).First().Value;
            // The bold spans copy the label's size explicitly, so they match the plain spans.
            double defaultFontSize = target.FontSize;

            spans.Add(new Span
            {
                Text = beginningText
            });

            var tosTapGestureRecognizer = new TapGestureRecognizer
            {
                CommandParameter = "tos"
            };

            tosTapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;

            foreach (string tos in Strings.LOGIN_TOS_TERMS_OF_SERVICE_TEXT.Split(' '))
            {
                spans.Add(new Span
                {
                    Text = " ",
                    FontFamily = boldFontName,
                    FontSize = defaultFontSize
                });

                spans.Add(new Span
                {
                    Text = tos,
                    FontFamily = boldFontName,
                    FontSize = defaultFontSize,
                    GestureRecognizers = { tosTapGestureRecognizer }
                });
            }

            spans.Add(new Span
            {
                Text = " "
            });

            spans.Add(new Span
            {
                Text = Strings.LOGIN_TOS_AND_TEXT
            });

            var ppTapGestureRecognizer = new TapGestureRecognizer
            {
                CommandParameter = "pp"
            };

            ppTapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;

            foreach (string pp in Strings.LOGIN_TOS_PRIVACY_POLICY_TEXT.Split(' '))
            {
                spans.Add(new Span
                {
                    Text = " ",
                    FontFamily = boldFontName,
                    FontSize = defaultFontSize
                });

                spans.Add(new Span
                {
                    Text = pp,
                    FontFamily = boldFontName,
                    FontSize = defaultFontSize,
                    GestureRecognizers = { ppTapGestureRecognizer }
                });
            }
        }

        /// <summary>
        /// Moves the logo up and shrinks it to LOGO_SCALE, and slides the first page up from below
        /// the grid. Only after that is the page pushed as the root of _layouts.
        /// </summary>
        protected override async Task OnAppearingAnimationEndAsync()
        {
            await base.OnAppearingAnimationEndAsync();

            // The logo artwork is IMAGE_WIDTH x IMAGE_HEIGHT, with its visible mark LOGO_OFFSET
            // above the artwork's centre. For example, a 390 x 844 view scaled by 0.5 gives 195 x
            // 422. The fit ratio is then 585 / 195 = 3, and offsetY = 470 - (1266 - 422 * 3) / 2 =
            // 470.
            double imageRealWidth = _logos.Width * LOGO_SCALE;
            double imageRealHeight = _logos.Height * LOGO_SCALE;

            double imageFitRatio = IMAGE_WIDTH / imageRealWidth;

            double offsetY = LOGO_OFFSET - (IMAGE_HEIGHT - imageRealHeight * imageFitRatio) / 2;

            double backButtonTopMargin = _backButton.Margin.Top;

            // Puts the page just below the bottom of the grid. For example, with a grid of 800 and
            // a page of 300: (800 - 300) / 2 + 300 = 550, so its top starts at 800.
            _chooseModeLayout.TranslationY = (_grid.Height - _chooseModeLayout.Height) / 2 + _chooseModeLayout.Height;
            _chooseModeLayout.IsVisible = true;

            // WhenAny continues as soon as the first of the three animations ends. They share a
            // duration, so the others finish at about the same time.
            await Task.WhenAny
            (
                _logos.TranslateTo(0, -_grid.Height / 2 * LOGO_SCALE + -offsetY / imageFitRatio + backButtonTopMargin, INITIAL_ANIMATION_DURATION, ANIMATION_EASING),
                _logos.ScaleTo(LOGO_SCALE, INITIAL_ANIMATION_DURATION, ANIMATION_EASING),
                _chooseModeLayout.TranslateTo(0, 0, INITIAL_ANIMATION_DURATION, ANIMATION_EASING)
            );

            _layouts.Push(_chooseModeLayout);
        }

        /// <summary>
        /// Slides whichever page is on top off the bottom of the grid and restores the logo before
        /// the base popup's own closing animation.
        /// </summary>
        protected override async Task OnDisappearingAnimationBeginAsync()
        {
            var layout = _layouts.Peek();

            double hideY = (_grid.Height - layout.Height) / 2 + layout.Height;

            await Task.WhenAny
            (
                _logos.TranslateTo(0, 0, INITIAL_ANIMATION_DURATION, ANIMATION_EASING),
                _logos.ScaleTo(1, INITIAL_ANIMATION_DURATION, ANIMATION_EASING),
                layout.TranslateTo(0, hideY, INITIAL_ANIMATION_DURATION, ANIMATION_EASING)
            );

            await base.OnDisappearingAnimationBeginAsync();
        }

        /// <summary>
        /// Always returns true, so the hardware back key never closes the popup. It only steps back
        /// when the on-screen back button is visible.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (_backButton.IsVisible)
                Button_Clicked(_backButton, EventArgs.Empty);

            return true;
        }

        /// <summary>
        /// Single click handler for every button, chosen by comparing the sender.
        /// </summary>
        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _loginModeButton)
            {
                _loginEmailEntry.Text = null;
                _loginPasswordEntry.Text = null;

                await TransitionToAsync(_loginLayout);
            }
            else if (sender == _signUpModeButton)
            {
                _signUpEmailEntry.Text = null;
                _signUpPasswordEntry.Text = null;

                await TransitionToAsync(_signUpLayout);
            }
            else if (sender == _forgottenPasswordButton)
            {
                _forgottenPasswordEntry.Text = null;

                await TransitionToAsync(_forgottenPasswordLayout, false);
            }
            else if (sender == _loginButton)
            {
                bool emailValidated = _loginEmailEntry.Validate();
                bool passwordValidated = _loginPasswordEntry.Validate();

                if (emailValidated && passwordValidated)
                {
                    // The spinner page is pushed here. TransitionToAsync pops it again when
                    // leaving it, and on failure TransitionBackAsync pops it, returning to the
                    // form.
                    await TransitionToAsync(_activityLayout, true);

                    try
                    {
                        await _firebase.LoginAsync(_loginEmailEntry.Text, _loginPasswordEntry.Text);

                        var userProfile = Preferences.UserProfile;

                        // No stored profile on this device. The name and gender are rebuilt from
                        // the cloud display name, whose trailing "Male" or "Female" marks the
                        // gender, for example "AnnaFemale" gives the name "Anna". Without that
                        // suffix the name stays null and the gender is Male.
                        if (userProfile == null)
                        {
                            string displayName = _firebase.CurrentUser.DisplayName;

                            string userName = null;
                            UserGender userGender = UserGender.Male;

                            var regexp = new System.Text.RegularExpressions.Regex(@"(Male|Female)$");
                            var match = regexp.Match(displayName);

                            if (match.Success)
                            {
                                string genderStr = match.Groups[1].Value;

                                userName = displayName.Substring(0, match.Index);

                                userGender = genderStr == "Male" ? UserGender.Male : UserGender.Female;
                            }

                            userProfile = new UserProfile { Email = _loginEmailEntry.Text, Name = userName, Birthday = new DateTime(2020, 8, 31), Gender = userGender, Height = MetricValue.FromCentimeter(170), WaistCircumference = MetricValue.FromCentimeter(70) };
                        }
                        else
                        {
                            userProfile.Email = _loginEmailEntry.Text;
                        }

                        Preferences.UserProfile = userProfile;
                        // Units and devices are reset to defaults on every sign-in, even when a
                        // profile already existed.
                        Preferences.MetricUnits = MetricUnits.Kg;
                        Preferences.LengthUnits = LengthUnits.Centimeter;
                        Preferences.PressureUnits = PressureUnits.MmHg;
                        Preferences.SelectedDevices = SelectedDevices.Both;

                        // A sign-in skips the profile pages and goes straight to device selection.
                        await TransitionToAsync(_selectDevicesLayout);
                    }
                    catch (FirebaseAuthException ex)
                    {
                        await ErrorPopup.ShowAsync(ErrorCause.Login, ex.Code);

                        await TransitionBackAsync();
                    }
                    catch (Exception)
                    {
                        await ErrorPopup.ShowAsync(ErrorCause.Login, null);

                        await TransitionBackAsync();
                    }
                }
            }
            else if (sender == _sendResetPasswordEmail)
            {
                string emailAddress = _forgottenPasswordEntry.Text;

                if (_forgottenPasswordEntry.Validate())
                {
                    if (await ConfirmPopup.ShowAsync(emailAddress, Strings.LOGIN_CONFIRM, Strings.LOGIN_CONFIRM_OK, Strings.CONFIRM_NEGATIVE_BUTTON))
                    {
                        await TransitionToAsync(_activityLayout, true);

                        // Keeps the spinner visible for at least a second. The reset request
                        // itself runs only after returning to the form, so its errors appear over
                        // the form.
                        await Task.Delay(1000);

                        await TransitionBackAsync();

                        try
                        {
                            await _firebase.ResetPasswordAsync(emailAddress);
                        }
                        catch (FirebaseAuthException ex)
                        {
                            await ErrorPopup.ShowAsync(ErrorCause.PasswordReset, ex.Code);
                        }
                        catch (Exception)
                        {
                            await ErrorPopup.ShowAsync(ErrorCause.PasswordReset, null);
                        }
                    }
                }
            }
            else if (sender == _signUpButton)
            {
                bool emailValidated = _signUpEmailEntry.Validate();
                bool passwordValidated = _signUpPasswordEntry.Validate();

                if (emailValidated && passwordValidated)
                {
                    await TransitionToAsync(_activityLayout, true);

                    try
                    {
                        await _firebase.RegisterAsync(_signUpEmailEntry.Text, _signUpPasswordEntry.Text);

                        Preferences.UserProfile = new UserProfile
                        {
                            Email = _signUpEmailEntry.Text,
                            Birthday = new DateTime(2020, 8, 31),
                            Gender = UserGender.Male,
                            Height = MetricValue.FromCentimeter(170),
                            WaistCircumference = MetricValue.FromCentimeter(70)
                        };
                        Preferences.MetricUnits = MetricUnits.Kg;
                        Preferences.LengthUnits = LengthUnits.Centimeter;
                        Preferences.PressureUnits = PressureUnits.MmHg;
                        Preferences.SelectedDevices = SelectedDevices.Both;
                        Preferences.NewsNotifications = _signUpNewsSwitch.IsToggled;

                        // A new account continues through the details, units, measurements,
                        // devices and import pages in that order.
                        await TransitionToAsync(_userDetailsLayout);
                    }
                    catch (FirebaseAuthException ex)
                    {
                        await ErrorPopup.ShowAsync(ErrorCause.Register, ex.Code);

                        await TransitionBackAsync();
                    }
                    catch (Exception)
                    {
                        await ErrorPopup.ShowAsync(ErrorCause.Register, null);

                        await TransitionBackAsync();
                    }
                }
            }
            else if (sender == _askImportMiBodyButton)
            {
                await TransitionToAsync(_importMibodyLayout);
            }
            else if (sender == _skipImportMiBodyButton)
            {
                await TransitionToAsync(_choosePictureLayout);
            }
            else if (sender == _importMiBodyButton)
            {
                bool emailValidated = _importEmailEntry.Validate();
                bool passwordValidated = _importPasswordEntry.Validate();

                if (emailValidated && passwordValidated)
                {
                    await TransitionToAsync(_activityLayout, true);

                    try
                    {
                        var projectService = DependencyService.Get<IProjectService>();

                        // The timeout does not cancel the login. It only stops waiting, so the
                        // login may still finish in the background.
                        Task loginTask = projectService.LoginAsync(_importEmailEntry.Text, _importPasswordEntry.Text);
                        Task timeoutTask = Task.Delay(Globals.NetworkTimeout);

                        if (await Task.WhenAny(loginTask, timeoutTask) == timeoutTask)
                            throw new TimeoutException();

                        // The import call runs on a worker thread, so it cannot block the UI
                        // thread. A timeout again only stops waiting for it.
                        Task<List<Measurement>> measurementsTask = Task.Run(() => { return projectService.ImportMeasurements(); });
                        Task measurementsTaskTimeoutTask = Task.Delay(Globals.DownloadTimeout);

                        if (await Task.WhenAny(measurementsTask, measurementsTaskTimeoutTask) == measurementsTaskTimeoutTask)
                            throw new TimeoutException();

                        _miBodyMeasurements.Clear();
                        // Result is read only after the task has completed, so it does not block.
                        // A fault in the task is rethrown here and reaches the general catch.
                        _miBodyMeasurements.AddRange(measurementsTask.Result);

                        // Only the first height and the first waist reading in the returned order
                        // pre-fill the entries. They are read as centimetres and shown in the
                        // current length unit.
                        LengthUnits lengthUnits = Preferences.LengthUnits;
                        var heightMeasurements = _miBodyMeasurements.Where(m => m.Type == WellnessType.Height);
                        Measurement firstEntryFromMiBody = heightMeasurements.Any() ? heightMeasurements.First() : null;
                        if (firstEntryFromMiBody != null)
                        {
                            _heightEntry.Unit = lengthUnits;
                            _heightEntry.Value = MetricValue.FromCentimeter(firstEntryFromMiBody.ValueInBaseMetricComputed);
                        }

                        var waistMeasurements = _miBodyMeasurements.Where(m => m.Type == WellnessType.Waist);
                        firstEntryFromMiBody = waistMeasurements.Any() ? waistMeasurements.First() : null;
                        if (firstEntryFromMiBody != null)
                        {
                            _waistEntry.Unit = lengthUnits;
                            _waistEntry.Value = MetricValue.FromCentimeter(firstEntryFromMiBody.ValueInBaseMetricComputed);
                        }

                        await TransitionToAsync(_choosePictureLayout);
                    }
                    catch (ProjectAuthException ex)
                    {
                        await ErrorPopup.ShowAsync(ErrorCause.Import, ex.ErrorCode);

                        await TransitionBackAsync();
                    }
                    catch (ProjectServiceException ex)
                    {
                        await ErrorPopup.ShowAsync(ErrorCause.Import, ex.Message);

                        await TransitionBackAsync();
                    }
                    catch (TimeoutException)
                    {
                        // "TIMEOUT" is passed as the error code for both the login wait and the
                        // download wait.
                        await ErrorPopup.ShowAsync(ErrorCause.Import, "TIMEOUT");

                        await TransitionBackAsync();
                    }
                    catch (Exception)
                    {
                        await ErrorPopup.ShowAsync(ErrorCause.Import, null);

                        await TransitionBackAsync();
                    }
                }
            }
            else if (sender == _choosePictureButton)
            {
                try
                {
                    FileResult result = await MediaPicker.PickPhotoAsync();

                    if (result != null)
                    {
                        using (Stream stream = await result.OpenReadAsync())
                        {
                            using (var memoryStream = new MemoryStream())
                            {
                                await stream.CopyToAsync(memoryStream);

                                _picture = memoryStream.ToArray();

                                // The factory makes a new stream over the bytes each time the
                                // image reloads, because a stream can be read only once.
                                _pictureImage.Source = ImageSource.FromStream(() => { return new MemoryStream(_picture); });
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // A failed pick or read drops any earlier picture. The image shown may still
                    // be the previous one.
                    _picture = null;
                }
            }
            else if (sender == _choosePictureNextButton)
            {
                var userProfile = Preferences.UserProfile;

                // Throws if the name entry is empty (Text null).
                userProfile.Name = _nameEntry.Text.Trim();
                userProfile.Birthday = _dateEntry.Date;
                userProfile.Gender = _maleRButton.IsChecked ? UserGender.Male : UserGender.Female;

                userProfile.Picture = _picture;

                Preferences.UserProfile = userProfile;

                await TransitionToAsync(_unitsLayout);
            }
            else if (sender == _unitsNextButton)
            {
                var metricUnits = _massKgRButton.IsChecked ? MetricUnits.Kg : (_massStlbRButton.IsChecked ? MetricUnits.Stlb : MetricUnits.Lbs);
                var lengthUnits = _lengthCmRButton.IsChecked ? LengthUnits.Centimeter : LengthUnits.Inch;
                var pressureUnits = _pressureMmHgRButton.IsChecked ? PressureUnits.MmHg : PressureUnits.KPa;

                Preferences.MetricUnits = metricUnits;
                Preferences.LengthUnits = lengthUnits;
                Preferences.PressureUnits = pressureUnits;

                await TransitionToAsync(_measurementsLayout);
            }
            else if (sender == _measurementsNextButton)
            {
                MetricValue heightValue = _heightEntry.Value;
                MetricValue waistValue = _waistEntry.Value;

                var userProfile = Preferences.UserProfile;

                userProfile.Height = heightValue;
                userProfile.WaistCircumference = waistValue;

                Preferences.UserProfile = userProfile;

                // The cloud update and the local store writes run in parallel. An exception from
                // either, including an unknown reading type in the switch, is rethrown here and
                // stops the move to the next page.
                await Task.WhenAll
                (
                    _firebase.UpdateProfileDetailsAsync(userProfile),
                    Task.Run(() =>
                    {
                        var measurementManager = DependencyService.Get<IMeasurementManager>();

                        measurementManager.Connect();

                        measurementManager.InsertMeasurement(MeasurementState.RegisterHeight, heightValue);
                        measurementManager.InsertMeasurement(MeasurementState.RegisterWaist, waistValue);

                        if (userProfile.Picture != null)
                            measurementManager.InsertMeasurement(MeasurementState.ProfilePicture, userProfile.Picture);

                        foreach (var measurement in _miBodyMeasurements)
                        {
                            switch (measurement.Type)
                            {
                                // Height and waist are skipped here because they were already used
                                // to pre-fill the entries saved above.
                                case WellnessType.Height:
                                case WellnessType.Waist:
                                    break;
                                case WellnessType.Weight:
                                    measurementManager.InsertWeightMeasurement(measurement);
                                    break;
                                case WellnessType.Blood_pressure:
                                    measurementManager.InsertBloodPressureMeasurement(measurement);
                                    break;
                                case WellnessType.Pulse:
                                    measurementManager.InsertPulseMeasurement(measurement);
                                    break;
                                case WellnessType.Sleep:
                                    measurementManager.InsertSleepMeasurement(measurement);
                                    break;
                                case WellnessType.Bodyfat_percentage:
                                    measurementManager.InsertBodyfatPercentageMeasurement(measurement);
                                    break;
                                default:
                                    throw new ArgumentOutOfRangeException();
                            }
                        }
                    })
                );

                await TransitionToAsync(_selectDevicesLayout);
            }
            else if (sender == _selectDeviceNextButton)
            {
                // If neither device is checked, BloodPressure is chosen.
                var selectedDevices = _scaleDeviceRButton.IsChecked && _bpDeviceRButton.IsChecked ? SelectedDevices.Both : (_scaleDeviceRButton.IsChecked ? SelectedDevices.Scale : SelectedDevices.BloodPressure);

                Preferences.SelectedDevices = selectedDevices;

                await _firebase.UpdateSelectedDevicesAsync(selectedDevices);

                await TransitionToAsync(_askMiBodyImportLayout);
            }
            else if (sender == _backButton)
            {
                await TransitionBackAsync();
            }
        }

        /// <summary>
        /// Slides the current page out to the left and the target in from the right. _protectButton
        /// covers the screen during the animation, so no other taps arrive mid-transition. The back
        /// button is shown when leaving the first page, or when it is hidden and may be shown
        /// again. With hideBackButton it is faded out and hidden.
        /// </summary>
        private async Task TransitionToAsync(Layout target, bool hideBackButton = false)
        {
            var current = _layouts.Peek();

            target.TranslationX = _grid.Width;
            target.IsVisible = true;

            _protectButton.IsVisible = true;

            var tasks = new List<Task>
            {
                current.TranslateTo(-_grid.Width, 0, ANIMATION_DURATION, ANIMATION_EASING),
                target.TranslateTo(0, 0, ANIMATION_DURATION, ANIMATION_EASING)
            };

            if (_layouts.Count == 1 || (!hideBackButton && !_backButton.IsVisible))
            {
                _backButton.Opacity = 0;
                _backButton.IsVisible = true;

                tasks.Add(_backButton.FadeTo(1, ANIMATION_DURATION, ANIMATION_EASING));
            }
            else if (hideBackButton)
            {
                tasks.Add(_backButton.FadeTo(0, ANIMATION_DURATION, ANIMATION_EASING));
            }

            await Task.WhenAll(tasks);

            if (hideBackButton)
                _backButton.IsVisible = false;

            _protectButton.IsVisible = false;

            current.IsVisible = false;

            // The spinner page is never kept in history. Going forward from it replaces it, so
            // back leads to the form before it.
            if (current == _activityLayout)
                _layouts.Pop();

            _layouts.Push(target);
        }

        /// <summary>
        /// Pops the top page and slides it out to the right, revealing the page below. Does nothing
        /// at the root. The back button is hidden when the root is reached and shown again
        /// otherwise.
        /// </summary>
        private async Task TransitionBackAsync()
        {
            if (_layouts.Count <= 1)
                return;

            var current = _layouts.Pop();
            var target = _layouts.Peek();

            // The target keeps its translation from when it was slid out, -_grid.Width, so it
            // enters from the left.
            target.IsVisible = true;

            _protectButton.IsVisible = true;

            var tasks = new List<Task>
            {
                current.TranslateTo(_grid.Width, 0, ANIMATION_DURATION, ANIMATION_EASING),
                target.TranslateTo(0, 0, ANIMATION_DURATION, ANIMATION_EASING)
            };

            if (_layouts.Count == 1)
            {
                if (_backButton.IsVisible)
                    tasks.Add(_backButton.FadeTo(0, ANIMATION_DURATION, ANIMATION_EASING));
            }
            else if(!_backButton.IsVisible)
            {
                _backButton.IsVisible = true;

                tasks.Add(_backButton.FadeTo(1, ANIMATION_DURATION, ANIMATION_EASING));
            }

            await Task.WhenAll(tasks);

            _protectButton.IsVisible = false;

            if(_layouts.Count == 1)
                _backButton.IsVisible = false;

            current.IsVisible = false;
        }

        /// <summary>
        /// Single tap handler for the device cards and the terms links.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var tapCommand = ((TappedEventArgs)e).Parameter;

            if (sender == _scalesDeviceGrid)
            {
                // Checking the scale needs the pacemaker warning confirmed first. A cancelled
                // warning leaves the scale unchecked, but unchecking needs no confirmation.
                if (!_scaleDeviceRButton.IsChecked)
                {
                    try
                    {
                        await PacemakerWarningPopup.ShowAsync();

                        _scaleDeviceRButton.IsChecked = true;
                    }
                    catch (OperationCanceledException) { }
                }
                else
                {
                    _scaleDeviceRButton.IsChecked = false;
                }
            }
            else if (sender == _bpDeviceGrid)
            {
                _bpDeviceRButton.IsChecked = !_bpDeviceRButton.IsChecked;
            }
            else if (sender == _fpnSignInLabel || sender == _fpnSignUpLabel)
            {
                if (!_tosSpanTapped)
                {
                    _tosSpanTapped = true;

                    // Any parameter other than "tos" opens the privacy policy.
                    string tosLink = (string)tapCommand == "tos" ? Strings.SETTINGS_VIEW_TOS_LINK : Strings.SETTINGS_VIEW_PRIVACY_POLICY_LINK;

                    await Browser.OpenAsync(tosLink);

                    _tosSpanTapped = false;
                }
            }
        }
    }
}
