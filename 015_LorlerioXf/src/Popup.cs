/*
 * Implements a modal overlay hosted in the static Layout. A subclass sets Content and awaits
 * showAsync with a TaskCompletionSource. showAsync wraps the Content in a Grid (inside a
 * ScrollView when EnableKeyboardScrolling is set) over a full-size background Button, adds the
 * popup to Layout and waits for its first non-zero size. It then animates in, waits for the
 * source, animates out, removes itself and returns the result. A static list lets SendBackPressed
 * route the back button to the newest popup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Lorlerio.Xf.Extensions;
using Xamarin.Forms;

namespace Lorlerio.Xf
{
    public abstract class Popup : ContentView
    {
        /// <summary>
        /// An AnimationDuration of 0 skips every in and out animation.
        /// </summary>
        private const uint DEfAULT_ANIMATION_DURATION = 250;

        /// <summary>
        /// Kept in show order, so Last() is the topmost; a popup leaves the list as soon as its
        /// source completes, before its out-animation.
        /// </summary>
        private static readonly List<Popup> _visiblePopups = new List<Popup>();

        /// <summary>
        /// Completed by OnSizeAllocated and never reset, so only the first showAsync on an instance
        /// actually waits for sizing.
        /// </summary>
        private readonly TaskCompletionSource<bool> _onSizedTcs = new TaskCompletionSource<bool>();
        private View _content;
        private static readonly Easing DEFAULT_ANIMATION_EASING = Easing.SinInOut;

        protected Popup()
        {
            CloseWhenBackgroundIsClicked = true;
            EnableKeyboardScrolling = true;
            BackgroundColor = Color.FromRgba(0, 0, 0, 0.6);
        }

        public uint AnimationDuration { get; set; } = DEfAULT_ANIMATION_DURATION;

        public PopupAnimationDirection AnimationIn
        {
            get { return (PopupAnimationDirection)GetValue(AnimationInProperty); }
            set { SetValue(AnimationInProperty, value); }
        }

        public PopupAnimationDirection AnimationOut
        {
            get { return (PopupAnimationDirection)GetValue(AnimationOutProperty); }
            set { SetValue(AnimationOutProperty, value); }
        }

        public bool CloseWhenBackgroundIsClicked { get; set; }
        public bool EnableKeyboardScrolling { get; set; }

        /// <summary>
        /// Run by background clicks and by the default back handling; if left null, showAsync sets
        /// it to cancel the source.
        /// </summary>
        protected Action BackgroundClickedAction { get; set; }

        /// <summary>
        /// Must be set before showAsync, which adds popups to its Children and reads its Height on
        /// iOS.
        /// </summary>
        public static Layout<View> Layout { get; set; }

        public static readonly BindableProperty AnimationInProperty = BindableProperty.Create("AnimationIn",
            typeof(PopupAnimationDirection), typeof(Popup), PopupAnimationDirection.Up);


        public static readonly BindableProperty AnimationOutProperty = BindableProperty.Create("AnimationOut",
            typeof(PopupAnimationDirection), typeof(Popup), PopupAnimationDirection.Down);

        protected async Task<T> showAsync<T>(TaskCompletionSource<T> tcs)
        {
            PopupShown?.Invoke(this);

            if (BackgroundClickedAction == null)
            {
                // Cancelling makes the final await in showAsync throw TaskCanceledException to the
                // caller.
                BackgroundClickedAction = () => tcs.TrySetCanceled();
            }

            var grid = new Grid();
            _content = Content;
            grid.Children.Add(_content);

            if (EnableKeyboardScrolling)
            {
                var scrollView = new ScrollView();
                scrollView.Content = grid;
                Content = scrollView;
            }
            else
            {
                Content = grid;
            }

            // Background clicks are ignored until the in-animation and
            // OnAppearingAnimationEndAsync have both finished.
            bool appeared = false;

            if (CloseWhenBackgroundIsClicked)
            {
                var background = new Button();
                background.Clicked += (s, e) =>
                {
                    if (appeared)
                    {
                        BackgroundClickedAction();
                    }
                };
                // Index 0 places the button beneath the content in the grid, so only the uncovered
                // area receives clicks.
                grid.Children.Insert(0, background);
            }

            _visiblePopups.Add(this);

            if (Device.RuntimePlatform == Device.iOS)
            {
                // On iOS the content starts one host height down, and transparent for a fade,
                // before it joins the layout, so it is not drawn in its final place before sizing.
                if (AnimationDuration > 0)
                {
                    _content.TranslationY = Popup.Layout.Height;
                }
                if (AnimationDuration > 0 && AnimationIn == PopupAnimationDirection.None)
                {
                    _content.Opacity = 0;
                }
            }

            Layout.Children.Add(this);

            // wait for the size of the popup so we can calculate the animation
            await _onSizedTcs.Task;

            if (AnimationDuration > 0)
            {
                // Sets start offsets in the popup's coordinates. With Height 800 and content at Y
                // 300 with height 200, Up gives 500, putting its top at the bottom edge, and Down
                // gives -500, putting its bottom at the top edge. TranslateTo(0, 0) then slides it
                // into place.
                _content.TranslationY = AnimationIn switch
                {
                    PopupAnimationDirection.None => 0,
                    PopupAnimationDirection.Up => Height - _content.Y,
                    PopupAnimationDirection.Down => -(_content.Y + _content.Height),
                    _ => throw new NotImplementedException($"Unhandled AnimationIn: {AnimationIn}"),
                };

                var tasks = new List<Task>();
                tasks.Add(this.ColorTo(BackgroundColor.MultiplyAlpha(0), BackgroundColor, c => BackgroundColor = c, AnimationDuration, DEFAULT_ANIMATION_EASING));
                if (AnimationIn != PopupAnimationDirection.None)
                {
                    tasks.Add(_content.TranslateTo(0, 0, AnimationDuration, DEFAULT_ANIMATION_EASING));
                }
                else
                {
                    tasks.Add(_content.FadeTo(1, AnimationDuration, DEFAULT_ANIMATION_EASING));
                }

                await Task.WhenAll(tasks);
            }

            await OnAppearingAnimationEndAsync();

            appeared = true;

            // Faults and cancellation are swallowed here so the out-animation and removal still
            // run; the final await rethrows them.
            try
            {
                await tcs.Task;
            }
            catch
            {
                // ignore
            }

            _visiblePopups.Remove(this);

            await OnDisappearingAnimationBeginAsync();

            if (AnimationDuration > 0)
            {
                // Reverses the entry: Up leaves past the top edge and Down past the bottom; None
                // fades out and does not use this offset.
                var to = AnimationOut switch
                {
                    PopupAnimationDirection.None => 0,
                    PopupAnimationDirection.Up => -(_content.Y + _content.Height),
                    PopupAnimationDirection.Down => Height - _content.Y,
                    _ => throw new NotImplementedException($"Unhandled AnimationOut: {AnimationOut}"),
                };

                var tasks = new List<Task>();
                tasks.Add(this.ColorTo(BackgroundColor, BackgroundColor.MultiplyAlpha(0), c => BackgroundColor = c, AnimationDuration, DEFAULT_ANIMATION_EASING));
                if (AnimationOut != PopupAnimationDirection.None)
                {
                    tasks.Add(_content.TranslateTo(0, to, AnimationDuration, DEFAULT_ANIMATION_EASING));
                }
                else
                {
                    tasks.Add(_content.FadeTo(0, AnimationDuration, DEFAULT_ANIMATION_EASING));
                }

                await Task.WhenAll(tasks);
            }
            Layout.Children.Remove(this);

            return await tcs.Task;
        }

        public static event PopupShownEventHandler PopupShown;

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Zero sizes are ignored; TrySetResult turns every later allocation into a no-op.
            if (width > 0 && height > 0)
            {
                _onSizedTcs.TrySetResult(true);
            }
        }

        public static bool SendBackPressed()
        {
            // Returns false when no popup is shown, leaving the back press to the caller.
            if (_visiblePopups.Count > 0)
            {
                return _visiblePopups.Last().OnBackButtonPressed();
            }
            return false;
        }

        protected virtual bool OnBackButtonPressed()
        {
            // Runs even when CloseWhenBackgroundIsClicked is false or the popup has not finished
            // appearing.
            BackgroundClickedAction();
            return true;
        }

        protected virtual void OnAppearingAnimationEnd()
        {
        }

        /// <summary>
        /// An override of this async hook must call base or OnAppearingAnimationEnd itself for the
        /// sync hook to run.
        /// </summary>
        protected virtual Task OnAppearingAnimationEndAsync()
        {
            OnAppearingAnimationEnd();
            return Task.CompletedTask;
        }

        protected virtual void OnDisappearingAnimationBegin()
        {
        }

        protected virtual Task OnDisappearingAnimationBeginAsync()
        {
            OnDisappearingAnimationBegin();
            return Task.CompletedTask;
        }
    }
}
