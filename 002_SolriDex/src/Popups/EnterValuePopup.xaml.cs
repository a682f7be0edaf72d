/*
 * Asks for a text value in a popup and hands it back through a task that the button handler
 * completes. Accept with non-empty text yields that text, and cancel marks the task cancelled.
 */
using System;
using System.Threading.Tasks;
using SolriDex.Resources.Strings;
using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
	public partial class EnterValuePopup : Popup
	{
		/// <summary>
		/// Only the first completion counts, because the Try calls ignore any later clicks.
		/// </summary>
		readonly TaskCompletionSource<string> _result = new TaskCompletionSource<string>();

		public static async Task<string> ShowAsync(string title, string placeHolder, string currentValue, string acceptButtonText, Keyboard keyboard, bool isPassword = false)
		{
			var popup = new EnterValuePopup(title, placeHolder, currentValue, acceptButtonText, keyboard, isPassword);

			// The popup's own completion source is passed in, so its button handler decides what
			// this returns.
			return await popup.showAsync(popup._result);
		}

		public EnterValuePopup(string title, string placeHolder, string currentValue, string acceptButtonText, Keyboard keyboard, bool isPassword)
		{
			InitializeComponent();

			_label.Text = title;
			_entry.Text = currentValue;
			_entry.Placeholder = placeHolder;
			_entry.Keyboard = keyboard;
			_entry.IsPassword = isPassword;
			_acceptButton.Text = acceptButtonText;
		}

		async void Button_Clicked(object sender, EventArgs e)
		{
			if (sender == _acceptButton)
			{
				var value = _entry.Text;

				// Null or empty text leaves the task pending and shows an alert instead.
				if (!string.IsNullOrEmpty(value))
				{
					_result.TrySetResult(value);
				}
				else
				{
					await AlertPopup.ShowAsync(Strings.ENTER_VALUE_NO_VALUE, "", Strings.BUTTON_OK);
				}
			}
			else if (sender == _cancelButton)
			{
				// Ends the task as cancelled rather than with a null or empty value.
				_result.TrySetCanceled();
			}
		}
	}
}
