// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: the activity that hosts a
// Xamarin.Forms Application. LoadApplication makes the Application current, shows its main page and
// passes app links on. No renderer draws the page: showing it marks the page and every element that
// is or later gets added below it as platform-enabled (what creating a renderer does, and what
// Xamarin.Forms layout needs) and lays the page out on the screen. The activity lifecycle drives the
// Application's start, sleep and resume as on Android; the back key goes to the page.
using System;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : global::Android.App.Activity
	{
		enum State
		{
			Uninitialized,
			OnCreate,
			OnStart,
			OnResume,
			OnPause,
			OnStop,
			OnRestart,
			OnDestroy,
		}

		Xamarin.Forms.Application _application;
		Page _shownPage;
		State _previousState = State.Uninitialized;
		State _currentState = State.Uninitialized;

		public static int TabLayoutResource { get; set; }

		public static int ToolbarResource { get; set; }

		protected void LoadApplication (Xamarin.Forms.Application application)
		{
			if (_application != null)
				_application.PropertyChanged -= AppOnPropertyChanged;
			_application = application ?? throw new ArgumentNullException (nameof (application));
			Xamarin.Forms.Application.SetCurrentApplication (application);
			CheckForAppLink (Intent);
			application.PropertyChanged += AppOnPropertyChanged;
			SetMainPage ();
		}

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			ChangeState (State.OnCreate);
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			ChangeState (State.OnStart);
		}

		protected override void OnRestart ()
		{
			base.OnRestart ();
			ChangeState (State.OnRestart);
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			ChangeState (State.OnResume);
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			ChangeState (State.OnPause);
		}

		protected override void OnStop ()
		{
			base.OnStop ();
			ChangeState (State.OnStop);
		}

		protected override void OnDestroy ()
		{
			if (_application != null)
				_application.PropertyChanged -= AppOnPropertyChanged;
			ChangeState (State.OnDestroy);
			base.OnDestroy ();
		}

		protected override void OnNewIntent (Intent intent)
		{
			base.OnNewIntent (intent);
			CheckForAppLink (intent);
		}

		/// <summary>The page handles the back key first; if it does not, the activity finishes.</summary>
		public override void OnBackPressed ()
		{
			if (_application?.MainPage?.SendBackButtonPressed () ?? false)
				return;
			base.OnBackPressed ();
		}

		void ChangeState (State state)
		{
			_previousState = _currentState;
			_currentState = state;
			if (_application == null)
				return;
			if (_previousState == State.OnCreate && _currentState == State.OnStart)
				_application.SendStart ();
			else if (_previousState == State.OnRestart && _currentState == State.OnStart)
				_application.SendResume ();
			else if (_previousState == State.OnPause && _currentState == State.OnStop)
				_application.SendSleep ();
		}

		void CheckForAppLink (Intent intent)
		{
			string link = intent?.DataString;
			if (intent?.Action != Intent.ActionView || string.IsNullOrWhiteSpace (link))
				return;
			_application?.SendOnAppLinkRequestReceived (new Uri (link));
		}

		void AppOnPropertyChanged (object sender, PropertyChangedEventArgs args)
		{
			if (args.PropertyName == nameof (Xamarin.Forms.Application.MainPage))
				SetMainPage ();
		}

		/// <summary>Shows the main page: it appears and fills the screen.</summary>
		void SetMainPage ()
		{
			var page = _application.MainPage;
			if (page == _shownPage)
				return;
			if (_shownPage != null) {
				_shownPage.DescendantAdded -= OnDescendantAdded;
				((IPageController) _shownPage).SendDisappearing ();
			}
			_shownPage = page;
			if (page == null)
				return;
			EnablePlatform (page);
			page.DescendantAdded += OnDescendantAdded;
			page.Layout (new Rectangle (Point.Zero, Device.Info.ScaledScreenSize));
			((IPageController) page).SendAppearing ();
		}

		static void OnDescendantAdded (object sender, ElementEventArgs e) => EnablePlatform (e.Element);

		/// <summary>What a scroll view's renderer does with a scroll request: it scrolls at once and reports it done.</summary>
		static void OnScrollToRequested (object sender, ScrollToRequestedEventArgs e)
		{
			var scrollView = (ScrollView) sender;
			if (e.Mode == ScrollToMode.Position)
				scrollView.SetScrolledPosition (e.ScrollX, e.ScrollY);
			((IScrollViewController) scrollView).SendScrollFinished ();
		}

		/// <summary>What creating the element's renderer does: the element (and its subtree) gets a native side; an element with an exported renderer gets that renderer.</summary>
		static void EnablePlatform (Element element)
		{
			if (element is VisualElement visual) {
				visual.IsPlatformEnabled = true;
				if (Registrar.Registered.GetHandlerTypeForObject (visual) != null)
					Platform.GetRenderer (visual);
			}
			if (element is ScrollView scrollView) {
				scrollView.ScrollToRequested -= OnScrollToRequested;
				scrollView.ScrollToRequested += OnScrollToRequested;
			}
			foreach (var child in ((IElementController) element).LogicalChildren)
				EnablePlatform (child);
		}
	}
}
