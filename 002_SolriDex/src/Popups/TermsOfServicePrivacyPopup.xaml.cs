/*
 * Builds a popup that shows the given text and hands its completion source to showAsync, so the
 * returned task ends when the button cancels that source.
 */
using System;
using System.Threading.Tasks;
using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TermsOfServicePrivacyPopup : Popup
	{
		public static Task ShowAsync(string text)
		{
			var popup = new TermsOfServicePrivacyPopup(text);
			return popup.showAsync(popup._result);
		}

		readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

		public TermsOfServicePrivacyPopup(string text)
		{
			InitializeComponent();
			_label.Text = text;
		}

		void Button_Clicked(object sender, EventArgs e)
		{
			// Repeat clicks do not throw, because the Try form returns false once the task is
			// already canceled.
			_result.TrySetCanceled();
		}
	}
}
