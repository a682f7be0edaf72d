// The phone's dialog windows for Xamarin.Forms: Page.DisplayAlert, DisplayActionSheet and DisplayPromptAsync
// send their arguments through MessagingCenter, and on Android the platform shows them as dialogs above the
// activity. Here they are kept open until the user answers with a command; the newest is on top. The back key
// cancels the top one, as on Android.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace AndroidHost
{
	/// <summary>One open dialog: its text and its answers.</summary>
	sealed class Dialog
	{
		public string Title;
		public string Message;
		public (string text, Action answer) [] Buttons;
		public Action Cancel;

		/// <summary>A prompt's text field (null for alerts and action sheets).</summary>
		public string Placeholder;
		public string Input;
		public bool HasInput;
		public int MaxLength = -1;
	}

	sealed class Dialogs : IDisposable
	{
		readonly List<Dialog> open = new List<Dialog> ();

		public Dialogs ()
		{
			MessagingCenter.Subscribe<Page, AlertArguments> (this, Page.AlertSignalName, (page, args) => Alert (args));
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (this, Page.ActionSheetSignalName, (page, args) => ActionSheet (args));
			MessagingCenter.Subscribe<Page, PromptArguments> (this, Page.PromptSignalName, (page, args) => Prompt (args));
		}

		public Dialog Top => open.LastOrDefault ();

		public void Dispose ()
		{
			MessagingCenter.Unsubscribe<Page, AlertArguments> (this, Page.AlertSignalName);
			MessagingCenter.Unsubscribe<Page, ActionSheetArguments> (this, Page.ActionSheetSignalName);
			MessagingCenter.Unsubscribe<Page, PromptArguments> (this, Page.PromptSignalName);
		}

		Action Closing (Dialog dialog, Action answer) => () => {
			open.Remove (dialog);
			answer ();
		};

		void Alert (AlertArguments args)
		{
			var dialog = new Dialog { Title = args.Title, Message = args.Message };
			var buttons = new List<(string, Action)> ();
			if (args.Accept != null)
				buttons.Add ((args.Accept, Closing (dialog, () => args.SetResult (true))));
			if (args.Cancel != null)
				buttons.Add ((args.Cancel, Closing (dialog, () => args.SetResult (false))));
			dialog.Buttons = buttons.ToArray ();
			dialog.Cancel = Closing (dialog, () => args.SetResult (false));
			open.Add (dialog);
		}

		void ActionSheet (ActionSheetArguments args)
		{
			var dialog = new Dialog { Title = args.Title };
			var buttons = new List<(string, Action)> ();
			if (args.Destruction != null)
				buttons.Add ((args.Destruction, Closing (dialog, () => args.SetResult (args.Destruction))));
			foreach (var button in args.Buttons ?? Enumerable.Empty<string> ())
				buttons.Add ((button, Closing (dialog, () => args.SetResult (button))));
			if (args.Cancel != null)
				buttons.Add ((args.Cancel, Closing (dialog, () => args.SetResult (args.Cancel))));
			dialog.Buttons = buttons.ToArray ();
			dialog.Cancel = Closing (dialog, () => args.SetResult (args.Cancel));
			open.Add (dialog);
		}

		void Prompt (PromptArguments args)
		{
			var dialog = new Dialog {
				Title = args.Title,
				Message = args.Message,
				HasInput = true,
				Placeholder = args.Placeholder,
				Input = args.InitialValue ?? "",
				MaxLength = args.MaxLength,
			};
			dialog.Buttons = new (string, Action) [] {
				(args.Accept, Closing (dialog, () => args.SetResult (dialog.Input))),
				(args.Cancel, Closing (dialog, () => args.SetResult (null))),
			};
			dialog.Cancel = Closing (dialog, () => args.SetResult (null));
			open.Add (dialog);
		}
	}
}
