/*
 * Runs a multi-page sign-in and sign-up flow inside a popup, and completes its result task once
 * the user is signed in or has finished setting up a new account. Each page is a Layout. The
 * _layouts stack holds them with the visible page on top: TransitionToAsync slides a new page in
 * from the right and pushes it, and TransitionBackAsync pops the top page and slides it out to the
 * right. One Button_Clicked handler dispatches on the sender. Sign-up creates _profile with
 * defaults, and the pages after it fill it in, in this order: details and picture, units, height
 * and waist, devices, then an optional import of readings.
 */
using FFImageLoading.Forms;
using SolriDex.Controls;
using SolriDex.DataSource.MiBody;
using SolriDex.DataSource.MiBody.UserData;
using SolriDex.Models;
using SolriDex.Resources.Strings;
using static SolriDex.Models.Metrics;
using static SolriDex.Models.Units;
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
using Application = Xamarin.Forms.Application;

namespace SolriDex.Popups
{
    public partial class LoginPopup : Popup
    {
        /// <summary>
        /// IMAGE_WIDTH and IMAGE_HEIGHT are the reference size that LOGO_OFFSET is measured in.
        /// OnAppearingAnimationEndAsync scales that offset to the size the logo has on screen after
        /// shrinking.
        /// </summary>
        private const double IMAGE_WIDTH = 585;
        private const double IMAGE_HEIGHT = 1266;
        private const double LOGO_OFFSET = 470;
        private const double LOGO_SCALE = 0.5;
        /// <summary>
        /// Both durations are in milliseconds. The longer one is used for the opening and closing
        /// animations, and the shorter one for page slides and back-button fades.
        /// </summary>
        private const int INITIAL_ANIMATION_DURATION = 1000;
        private const int ANIMATION_DURATION = 500;

        /// <summary>
        /// ShowAsync hands this to showAsync. The success paths complete it with true, and
        /// TrySetResult makes any later completion do nothing.
        /// </summary>
        private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();
        private readonly IFirebaseService _firebase = DependencyService.Get<IFirebaseService>();
        /// <summary>
        /// The root is _chooseModeLayout, pushed when the popup appears. _activityLayout is pushed
        /// while a request runs and is popped as soon as the flow moves forward from it, so it
        /// never stays in the history.
        /// </summary>
        private readonly Stack<Layout> _layouts = new Stack<Layout>();

        /// <summary>
        /// Holds the bytes from TakePhotoPopup. It is null when no picture was chosen or when
        /// picking failed, and it is only saved when the measurements page is confirmed.
        /// </summary>
        private byte[] _picture;

        /// <summary>
        /// Set while Browser.OpenAsync is awaited, so taps that arrive during that time are
        /// ignored.
        /// </summary>
        private bool _tosSpanTapped = false;

        /// <summary>
        /// Readings fetched by the import step, which adds them to the new profile. A second
        /// import replaces them rather than adding to them.
        /// </summary>
        private readonly List<Measurement> _miBodyMeasurements = new List<Measurement>();

        private static readonly Easing ANIMATION_EASING = Easing.SpringOut;

        /// <summary>
        /// Builds a fresh popup for each call, so each one has its own result task and its own
        /// empty page stack.
        /// </summary>
        public static Task ShowAsync()
        {
            var popup = new LoginPopup();

            return popup.showAsync(popup._result);
        }

        public LoginPopup()
        {
            // Must run first: the entries and labels used below are created from the XAML.
            InitializeComponent();

            _nameEntry.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord | KeyboardFlags.Spellcheck | KeyboardFlags.Suggestions);

            // Both labels get the same terms and privacy links, after their own lead text.
            BuildTosFormattedText(_fpnSignInLabel, Strings.LOGIN_TOS_SIGN_IN_TEXT);
            BuildTosFormattedText(_fpnSignUpLabel, Strings.LOGIN_TOS_REGISTER_TEXT);
        }

        /// <summary>
        /// Appends to target.FormattedText, so the label must already have one. Each word of the
        /// two link texts becomes its own bold span carrying the tap recognizer, with a bold space
        /// span before it. For example, a two-word terms text "A B" adds " ", "A", " ", "B", and
        /// both "A" and "B" raise a tap with the parameter "tos".
        /// </summary>
        private void BuildTosFormattedText(Label target, string beginningText)
        {
            var spans = target.FormattedText.Spans;

            // Finds the entry of the FONT_BOLD OnPlatform resource whose first platform name
            // matches the running platform. First throws if no entry matches.
            string boldFontName = (string)((OnPlatform<string>)Application.Current.Resources["FONT_BOLD"]).Platforms.Where((p) => p.Platform[0] == Device.RuntimePlatform).First().Value;
            // The bold spans get the label's own size, so they line up with the lead text.
            double defaultFontSize = target.FontSize;

            spans.Add(new Span
            {
                Text = beginningText
            });

            // One recognizer is shared by every terms word. The handler reads its CommandParameter
            // as TappedEventArgs.Parameter.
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

            // The privacy words share one recognizer too, and the handler tells it apart by its
            // "pp" parameter.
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
        /// the grid. The page is pushed as the root of _layouts first, as its buttons can be tapped
        /// while it slides.
        /// </summary>
        protected override async Task OnAppearingAnimationEndAsync()
        {
            await base.OnAppearingAnimationEndAsync();

            // Example: with _logos at 300 by 600, the real size is 150 by 300 and imageFitRatio =
            // 585 / 150 = 3.9. Then 300 * 3.9 = 1170, (1266 - 1170) / 2 = 48, and offsetY = 470 -
            // 48 = 422 in reference pixels. Dividing by 3.9 later gives about 108 on screen.
            double imageRealWidth = _logos.Width * LOGO_SCALE;
            double imageRealHeight = _logos.Height * LOGO_SCALE;

            double imageFitRatio = IMAGE_WIDTH / imageRealWidth;

            double offsetY = LOGO_OFFSET - (IMAGE_HEIGHT - imageRealHeight * imageFitRatio) / 2;

            double backButtonTopMargin = _backButton.Margin.Top;

            // Places the page just below the grid. With a grid of 800 and a page of 300, a centred
            // page's top sits at 250, and moving it by 550 puts that top at 800.
            _chooseModeLayout.TranslationY = (_grid.Height - _chooseModeLayout.Height) / 2 + _chooseModeLayout.Height;
            _chooseModeLayout.IsVisible = true;
            _layouts.Push(_chooseModeLayout);

            // WhenAny returns as soon as the first animation ends. All three have the same
            // duration, and the other two run on to their end.
            await Task.WhenAny
            (
                _logos.TranslateTo(0, -_grid.Height / 2 * LOGO_SCALE + -offsetY / imageFitRatio + backButtonTopMargin, INITIAL_ANIMATION_DURATION, ANIMATION_EASING),
                _logos.ScaleTo(LOGO_SCALE, INITIAL_ANIMATION_DURATION, ANIMATION_EASING),
                _chooseModeLayout.TranslateTo(0, 0, INITIAL_ANIMATION_DURATION, ANIMATION_EASING)
            );
        }

        protected override async Task OnDisappearingAnimationBeginAsync()
        {
            // Hides whichever page is on top, using the same below-the-grid position as the
            // opening slide. The logo returns to full size before the base class runs its own
            // animation.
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
        /// Returning true always swallows the hardware back press. It acts like the on-screen back
        /// button only while that button is visible, and it never closes the popup.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (_backButton.IsVisible)
                Button_Clicked(_backButton, EventArgs.Empty);

            return true;
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            // Entering the login or sign-up page clears its fields each time, so a user who goes
            // back and returns starts empty.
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
                // The && short-circuit skips the password check once the email check has failed,
                // so at most one validation message appears.
                bool emailValidated = await ValidateAsync(_loginEmailEntry, Strings.LOGIN_NO_EMAIL, true);
                bool passwordValidated = emailValidated && await ValidateAsync(_loginPasswordEntry, Strings.LOGIN_NO_PASSWORD);

                if (emailValidated && passwordValidated)
                {
                    // The activity page is shown with the back button hidden. On failure,
                    // TransitionBackAsync pops it and returns to the filled-in form.
                    await TransitionToAsync(_activityLayout, true);

                    try
                    {
                        await UserManager.instance.LoginUserAsync(_loginEmailEntry.Text.Trim(), _loginPasswordEntry.Text);

                        // Signed in: the app loads the account's profiles once the popup has
                        // closed.
                        _result.TrySetResult(true);
                    }
                    catch (Exception ex) when (ex is InvalidUserException || ex is InvalidCredentialsException)
                    {
                        await AlertPopup.ShowAsync(Strings.LOGIN_FAILED_TITLE, Strings.LOGIN_WRONG_EMAIL_OR_PASSWORD, Strings.BUTTON_OK);

                        await TransitionBackAsync();
                    }
                    catch (Exception ex)
                    {
                        // Any other failure shows the exception's own message.
                        await AlertPopup.ShowAsync(Strings.LOGIN_FAILED_TITLE, ex.Message, Strings.BUTTON_OK);

                        await TransitionBackAsync();
                    }
                }
            }
            else if (sender == _sendResetPasswordEmail)
            {
                // The address is read before validation and shown untrimmed in the confirmation.
                // Cancelling leaves the page as it is.
                string emailAddress = _forgottenPasswordEntry.Text;

                if (await ValidateAsync(_forgottenPasswordEntry, Strings.LOGIN_NO_EMAIL, true))
                {
                    if (await AlertPopup.ShowAsync(Strings.LOGIN_FORGOT_PASSWORD_TITLE, emailAddress, Strings.LOGIN_SEND_EMAIL_BUTTON, Strings.BUTTON_CANCEL))
                    {
                        await TransitionToAsync(_activityLayout, true);

                        // The activity page stays for a fixed second and is then left before the
                        // request is sent, so the result alert appears over the form.
                        await Task.Delay(1000);

                        await TransitionBackAsync();

                        try
                        {
                            await _firebase.Auth.SendPasswordResetEmailAsync(emailAddress.Trim());

                            await AlertPopup.ShowAsync(Strings.LOGIN_EMAIL_SENT_TITLE, Strings.LOGIN_EMAIL_SENT_INFO, Strings.BUTTON_OK);
                        }
                        catch (InvalidUserException)
                        {
                            await AlertPopup.ShowAsync(Strings.LOGIN_EMAIL_SEND_FAILED, Strings.LOGIN_WRONG_EMAIL_OR_PASSWORD, Strings.BUTTON_OK);
                        }
                        catch (Exception ex)
                        {
                            await AlertPopup.ShowAsync(Strings.LOGIN_EMAIL_SEND_FAILED, ex.Message, Strings.BUTTON_OK);
                        }
                    }
                }
            }
            else if (sender == _signUpButton)
            {
                bool emailValidated = await ValidateAsync(_signUpEmailEntry, Strings.LOGIN_NO_EMAIL, true);
                bool passwordValidated = emailValidated && await ValidateAsync(_signUpPasswordEntry, Strings.LOGIN_NO_PASSWORD);

                if (emailValidated && passwordValidated)
                {
                    // If registration throws, the user is back on the sign-up form with both
                    // fields still filled.
                    await TransitionToAsync(_activityLayout, true);

                    try
                    {
                        // The account and its main profile are made with defaults, which the
                        // following pages replace.
                        _profile = await UserManager.instance.RegisterUserAsync(_signUpEmailEntry.Text.Trim(), _signUpPasswordEntry.Text,
                            _signUpNewsSwitch.IsToggled, string.Empty, Gender.Male, new DateTime(2020, 8, 31),
                            Mass.Kilograms, Length.Centimetres, Length.Centimetres, Pressure.mmHg,
                            Profile.DEFAULT_PREFERRED_METRICS, Profile.DEFAULT_DAHSBOARD_METRICS);

                        // Moving forward from the activity page pops it, so back from the details
                        // page returns to the sign-up form.
                        await TransitionToAsync(_userDetailsLayout);
                    }
                    catch (Exception ex)
                    {
                        await AlertPopup.ShowAsync(Strings.LOGIN_SIGN_UP_FAILED, ex.Message, Strings.BUTTON_OK);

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
                // Skipping finishes the flow. The profile was already saved when the devices page
                // was confirmed.
                _result.TrySetResult(true);
            }
            else if (sender == _importMiBodyButton)
            {
                bool emailValidated = await ValidateAsync(_importEmailEntry, Strings.MIBODY_IMPORT_INVALID_EMAIL, true);
                bool passwordValidated = emailValidated && await ValidateAsync(_importPasswordEntry, Strings.MIBODY_IMPORT_NO_PASSWORD);

                if (emailValidated && passwordValidated)
                {
                    await TransitionToAsync(_activityLayout, true);

                    try
                    {
                        var importer = new MiBodyImporter();

                        // On timeout the sign-in is left running, and a TimeoutException goes to
                        // the catch below.
                        Task loginTask = importer.LoginAsync(_importEmailEntry.Text.Trim(), _importPasswordEntry.Text);
                        Task timeoutTask = Task.Delay(NETWORK_TIMEOUT);

                        if (await Task.WhenAny(loginTask, timeoutTask) == timeoutTask)
                            throw new TimeoutException();
                        // A failed sign-in is rethrown here.
                        await loginTask;

                        // A timeout again only stops waiting for the download.
                        Task<List<Measurement>> measurementsTask = Task.Run(async () =>
                        {
                            var measurements = new List<Measurement>();
                            measurements.AddRange(await importer.GetMeasurementsAsync<WeightData>());
                            measurements.AddRange(await importer.GetMeasurementsAsync<BodyData>());
                            measurements.AddRange(await importer.GetMeasurementsAsync<HeartData>());
                            return measurements;
                        });
                        Task measurementsTaskTimeoutTask = Task.Delay(DOWNLOAD_TIMEOUT);

                        if (await Task.WhenAny(measurementsTask, measurementsTaskTimeoutTask) == measurementsTaskTimeoutTask)
                            throw new TimeoutException();

                        _miBodyMeasurements.Clear();
                        _miBodyMeasurements.AddRange(measurementsTask.Result);

                        // The readings go to the new profile, and the sign-up is done.
                        if (_miBodyMeasurements.Count > 0)
                            _profile.AddMeasurements(_miBodyMeasurements);

                        _result.TrySetResult(true);
                    }
                    catch (TimeoutException)
                    {
                        // A timeout shows only the title, with no detail text, unlike other
                        // failures.
                        await AlertPopup.ShowAsync(Strings.MIBODY_IMPORT_LOGIN_FAILED_TITLE, null, Strings.BUTTON_OK);

                        await TransitionBackAsync();
                    }
                    catch (Exception ex)
                    {
                        await AlertPopup.ShowAsync(Strings.MIBODY_IMPORT_LOGIN_FAILED_TITLE, Strings.MIBODY_IMPORT_LOGIN_FAILED_DETAIL, Strings.BUTTON_OK);

                        await TransitionBackAsync();
                    }
                }
            }
            else if (sender == _choosePictureButton)
            {
                try
                {
                    // The picture comes from the camera or the photo library, as for a profile.
                    _picture = await TakePhotoPopup.ShowAsync();

                    // The factory creates a new MemoryStream over the bytes each time the image
                    // asks for a stream.
                    _pictureImage.Source = ImageSource.FromStream(() => { return new MemoryStream(_picture); });
                }
                catch (Exception)
                {
                    // Any failure while picking clears the bytes, so no picture is saved. The
                    // preview already on screen is left as it is.
                    _picture = null;
                }
            }
            else if (sender == _choosePictureNextButton)
            {
                var userProfile = _profile;

                // A name is required. If it is missing, the page stays and nothing is written to
                // the profile.
                if (!await ValidateAsync(_nameEntry, Strings.LOGIN_NO_NAME))
                    return;

                userProfile.Name = _nameEntry.Text.Trim();
                userProfile.Dob = _dateEntry.Date;
                // Female is chosen whenever the male button is not checked.
                userProfile.Gender = _maleRButton.IsChecked ? Gender.Male : Gender.Female;

                // The picture, if one was chosen, is saved with the measurements.

                await TransitionToAsync(_unitsLayout);
            }
            else if (sender == _unitsNextButton)
            {
                // Kilograms if checked, else stone and pounds if checked, else pounds.
                var metricUnits = _massKgRButton.IsChecked ? Mass.Kilograms : (_massStlbRButton.IsChecked ? Mass.StoneAndPounds : Mass.Pounds);
                var lengthUnits = _lengthCmRButton.IsChecked ? Length.Centimetres : Length.Inches;
                var pressureUnits = _pressureMmHgRButton.IsChecked ? Pressure.mmHg : Pressure.kPa;

                _profile.MassUnits = metricUnits;
                // Heights in inches are given in feet and inches.
                _profile.HeightUnits = lengthUnits == Length.Inches ? Length.FeetAndInches : lengthUnits;
                // Body measurements keep plain inches or centimetres, while height switches to
                // feet and inches.
                _profile.BodyUnits = lengthUnits;
                _profile.PressureUnits = pressureUnits;

                // The next page's entries are given the chosen units before it is shown.
                _heightEntry.HeightUnits = _profile.HeightUnits;
                _waistEntry.BodyUnits = _profile.BodyUnits;

                await TransitionToAsync(_measurementsLayout);
            }
            else if (sender == _measurementsNextButton)
            {
                double heightValue = _heightEntry.Value;
                double waistValue = _waistEntry.Value;

                var userProfile = _profile;

                // Height and waist are measurements of the profile.
                userProfile.AddMeasurements(new Measurement(DateTime.Now, Measurement.DATA_SOURCE_MANUAL, new Dictionary<Metric, double[]>
                {
                    { Metric.Height, new[] { heightValue } },
                    { Metric.Waist, new[] { waistValue } }
                }));

                // The profile's details are saved, and its picture if one was chosen. An exception
                // from either is rethrown here and stops the move to the next page.
                _firebase.Firestore.SaveDocument(userProfile.CreateDocument());
                if (_picture != null)
                    await userProfile.SetProfilePictureAsync(_picture);

                // The details, picture and measurements are already saved before this page
                // appears, so going back from it does not undo them.
                await TransitionToAsync(_selectDevicesLayout);
            }
            else if (sender == _selectDeviceNextButton)
            {
                // The devices decide the metrics the profile shows first: a scale's, a blood
                // pressure monitor's, or both. If neither device is checked, BloodPressure is
                // chosen.
                if (!_scaleDeviceRButton.IsChecked)
                {
                    // Cases: with only the monitor checked, both lists become BloodPressure and
                    // HeartRate. With only the scale checked, the preferred list loses
                    // BloodPressure. With both checked, the defaults given at registration stay.
                    _profile.PreferredMetrics = new[] { Metric.BloodPressure, Metric.HeartRate };
                    _profile.DashboardMetrics = new[] { Metric.BloodPressure, Metric.HeartRate };
                }
                else if (!_bpDeviceRButton.IsChecked)
                {
                    // The dashboard list is left at its registration default in this case.
                    _profile.PreferredMetrics = Profile.DEFAULT_PREFERRED_METRICS.Where(m => m != Metric.BloodPressure).ToArray();
                }

                // Saves the device choice before the import question, so skipping the import keeps
                // it.
                _firebase.Firestore.SaveDocument(_profile.CreateDocument());

                await TransitionToAsync(_askMiBodyImportLayout);
            }
            else if (sender == _backButton)
            {
                await TransitionBackAsync();
            }
        }

        private async Task TransitionToAsync(Layout target, bool hideBackButton = false)
        {
            var current = _layouts.Peek();

            // The target starts one grid width to the right, and the current page leaves by one
            // grid width to the left. TransitionBackAsync relies on this left-hand position.
            target.TranslationX = _grid.Width;
            target.IsVisible = true;

            // Visible only while the pages move, and hidden again after the animations finish.
            _protectButton.IsVisible = true;

            var tasks = new List<Task>
            {
                current.TranslateTo(-_grid.Width, 0, ANIMATION_DURATION, ANIMATION_EASING),
                target.TranslateTo(0, 0, ANIMATION_DURATION, ANIMATION_EASING)
            };

            // The back button fades in when leaving the root page, or when it is hidden and this
            // move does not ask to hide it. Otherwise it fades out if asked to. A move from the
            // root that asks to hide it still fades it in, and then hides it afterwards.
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

            // Hidden only after the fade, leaving its opacity at 0 for a later fade-in.
            if (hideBackButton)
                _backButton.IsVisible = false;

            _protectButton.IsVisible = false;

            current.IsVisible = false;

            // Dropping the activity page means the new page sits directly above the form that
            // started the request.
            if (current == _activityLayout)
                _layouts.Pop();

            _layouts.Push(target);
        }

        private async Task TransitionBackAsync()
        {
            // At the root there is nothing to return to, so the call does nothing.
            if (_layouts.Count <= 1)
                return;

            var current = _layouts.Pop();
            var target = _layouts.Peek();

            // The target still sits one grid width to the left from the forward move, and slides
            // back to 0.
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
                // Its opacity is still 0 from the earlier fade-out, so this fades it in from
                // nothing. This happens, for example, when returning from the activity page to a
                // form.
                _backButton.IsVisible = true;

                tasks.Add(_backButton.FadeTo(1, ANIMATION_DURATION, ANIMATION_EASING));
            }

            await Task.WhenAll(tasks);

            _protectButton.IsVisible = false;

            // Back at the root, the button is hidden after it has faded out.
            if(_layouts.Count == 1)
                _backButton.IsVisible = false;

            // The page that left stays shifted to the right. TransitionToAsync resets that
            // position the next time the page is shown.
            current.IsVisible = false;
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var tapCommand = ((TappedEventArgs)e).Parameter;

            if (sender == _scalesDeviceGrid)
            {
                // Checking the scale needs the pacemaker warning to be accepted. An
                // OperationCanceledException leaves it unchecked, while unchecking needs no
                // warning.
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

                    // The "tos" parameter opens the terms link. Any other parameter opens the
                    // privacy link.
                    string tosLink = (string)tapCommand == "tos" ? Strings.SETTINGS_VIEW_TOS_LINK : Strings.SETTINGS_VIEW_PRIVACY_POLICY_LINK;

                    await Browser.OpenAsync(tosLink);

                    // Cleared once OpenAsync returns, so the next tap opens the browser again.
                    _tosSpanTapped = false;
                }
            }
        }
    }
}
