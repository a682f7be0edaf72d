using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost.Tests
{
    /// <summary>A test-only head: an activity with a Forms app of a label, an entry and a button, and a second page.</summary>
    [Activity(Label = "Test", MainLauncher = true)]
    public class TestActivity : FormsAppCompatActivity
    {
        public static readonly List<string> Events = new List<string>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            Events.Clear();
            Events.Add("create");
            base.OnCreate(savedInstanceState);
            Forms.Init(this, savedInstanceState);
            LoadApplication(new TestApp());
        }

        protected override void OnStart() { Events.Add("start"); base.OnStart(); }
        protected override void OnResume() { Events.Add("resume"); base.OnResume(); }
        protected override void OnPause() { Events.Add("pause"); base.OnPause(); }
        protected override void OnStop() { Events.Add("stop"); base.OnStop(); }
        protected override void OnDestroy() { Events.Add("destroy"); base.OnDestroy(); }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            var extras = intent.Extras == null ? "" : string.Join(",", intent.Extras.KeySet());
            Events.Add($"intent {intent.Action} {intent.DataString} [{extras}] b={intent.GetStringExtra("b")}");
        }
    }

    public class TestApp : Xamarin.Forms.Application
    {
        public TestApp()
        {
            var label = new Label { Text = "Who are you?" };
            var entry = new Entry { Placeholder = "Name" };
            var greet = new Button { Text = "Greet" };
            greet.Clicked += (s, e) => label.Text = "Hello " + entry.Text;
            var next = new Button { Text = "Next" };
            next.Clicked += async (s, e) =>
            {
                var page = new ContentPage { Title = "Second", Content = new Label { Text = "Page two" } };
                await ((NavigationPage)MainPage).PushAsync(page);
            };
            var ask = new Button { Text = "Ask" };
            ask.Clicked += async (s, e) => label.Text = await MainPage.DisplayAlert("Sure?", "Really", "Yes", "No") ? "yes" : "no";

            // An overlay over part of the page: a full-size background button beneath its own button.
            var overlay = new Grid { IsVisible = false };
            var close = new Button { Text = "Close", HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.End };
            var background = new Button();
            background.Clicked += (s, e) => overlay.IsVisible = false;
            close.Clicked += (s, e) => overlay.IsVisible = false;
            overlay.Children.Add(background);
            overlay.Children.Add(close);
            var show = new Button { Text = "Overlay" };
            show.Clicked += (s, e) => overlay.IsVisible = true;

            var grid = new Grid();
            grid.Children.Add(new StackLayout { Children = { label, entry, greet, next, ask, show } });
            grid.Children.Add(overlay);
            MainPage = new NavigationPage(new ContentPage { Title = "First", Content = grid });
        }

        public static Uri Link;

        protected override void OnAppLinkRequestReceived(Uri uri) => Link = uri;
    }
}
