/*
 * Shows a modal alert with a title, message and one or two buttons, and reports the user's choice
 * as a Task<bool>. The static ShowAsync builds the popup and hands its TaskCompletionSource to the
 * base class's showAsync, then returns the resulting task. Accept gives true, while cancel or a
 * background tap gives false. A cancellable token cancels the task instead, and its registration
 * is disposed once the task completes.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    #nullable enable
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlertPopup : Lorlerio.Xf.Popup
    {
        /// <summary>
        /// The last argument of each Create is the default, used until the constructor assigns its
        /// value.
        /// </summary>
        public static readonly BindableProperty TitleProperty = BindableProperty.Create("Title", typeof(string), typeof(AlertPopup), "Title");
        public static readonly BindableProperty MessageProperty = BindableProperty.Create("Message", typeof(string), typeof(AlertPopup), "Message");
        public static readonly BindableProperty CancelProperty = BindableProperty.Create("Cancel", typeof(string), typeof(AlertPopup), "Cancel");
        public static readonly BindableProperty AcceptProperty = BindableProperty.Create("Accept", typeof(string), typeof(AlertPopup), "OK");
        public static readonly BindableProperty LargeTitleProperty = BindableProperty.Create("LargeTitle", typeof(bool), typeof(AlertPopup), false);

        /// <summary>
        /// Every path completes this with a TrySet call, so only the first of accept, cancel,
        /// background tap or token cancellation sets the result and later ones are ignored.
        /// </summary>
        readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        public static Task<bool> ShowAsync(string title, string message, string accept, string? cancel, bool largeTitle = false, CancellationToken ct = default)
        {
            var popup = new AlertPopup(title, message, accept, cancel, largeTitle);
            popup.BackgroundClickedAction = () =>
            {
                popup._result.TrySetResult(false);
            };

            // A token that cannot be cancelled gets an empty registration, so the Dispose in the
            // continuation below works either way.
            CancellationTokenRegistration ctr = ct.CanBeCanceled ?
                ct.Register(() => popup._result.TrySetCanceled()) :
                new CancellationTokenRegistration();

            var task = popup.showAsync(popup._result);
            task.ContinueWith(t => ctr.Dispose());

            return task;
        }

        /// <summary>
        /// Overload for an alert without a cancel button: it passes null for cancel and exposes the
        /// same task typed as a plain Task.
        /// </summary>
        public static Task ShowAsync(string title, string message, string accept, bool largeTitle = false, CancellationToken ct = default)
            => ShowAsync(title, message, accept, null, largeTitle, ct);

        public AlertPopup(string title, string message, string accept, string? cancel, bool largeTitle)
        {
            InitializeComponent();
            Title = title;
            Message = message;
            Accept = accept;
            Cancel = cancel;
            LargeTitle = largeTitle;
        }

        public string Title
        {
            set { SetValue(TitleProperty, value); }
            get { return (string)GetValue(TitleProperty); }
        }

        public string Message
        {
            set { SetValue(MessageProperty, value); }
            get { return (string)GetValue(MessageProperty); }
        }

        public string? Cancel
        {
            set { SetValue(CancelProperty, value); }
            get { return (string?)GetValue(CancelProperty); }
        }

        public string Accept
        {
            set { SetValue(AcceptProperty, value); }
            get { return (string)GetValue(AcceptProperty); }
        }

        public bool LargeTitle
        {
            set { SetValue(LargeTitleProperty, value); }
            get { return (bool)GetValue(LargeTitleProperty); }
        }

        /// <summary>
        /// Both buttons share this handler and are told apart by reference to the named fields.
        /// </summary>
        void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _acceptButton)
            {
                _result.TrySetResult(true);
            }
            else if (sender == _cancelButton)
            {
                _result.TrySetResult(false);
            }
        }
    }
}
