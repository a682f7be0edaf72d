/*
 * Prompts for a challenge target and returns a task that ends with the entered positive value or
 * is cancelled; the static entry seeds the value entry with the current value and units, and the
 * button handler settles the shared completion source.
 */
using static SolriDex.Models.Metrics;
using static SolriDex.Models.Units;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using System;
using System.Threading.Tasks;
using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class EnterChallengeTargetPopup : Popup
  {
    /// <summary>
    /// Settled once; TrySet calls ignore any click after the first result or cancel.
    /// </summary>
    private readonly TaskCompletionSource<double> _result = new TaskCompletionSource<double>();

    public static Task<double> ShowAsync(Metric metric, double currentValue, Mass massUnits, Length heightUnits, Length bodyUnits, Pressure pressureUnits)
    {
      var popup = new EnterChallengeTargetPopup(metric, currentValue, massUnits, heightUnits, bodyUnits, pressureUnits);
      return popup.showAsync(popup._result);
    }

    public EnterChallengeTargetPopup(Metric metric, double currentValue, Mass massUnits, Length heightUnits, Length bodyUnits, Pressure pressureUnits)
    {
      InitializeComponent();
      _valueEntry.Metric = metric;
      _valueEntry.Value = currentValue;
      _valueEntry.MassUnits = massUnits;
      _valueEntry.HeightUnits = heightUnits;
      _valueEntry.BodyUnits = bodyUnits;
      _valueEntry.PressureUnits = pressureUnits;
    }

    private async void Button_Clicked(object sender, EventArgs e)
    {
      if (sender == _setButton)
      {
        double value = _valueEntry.Value;
        // An invalid or non-positive entry, such as 0 or -5, shows an alert and leaves the task
        // pending so the user can retry.
        if (!_valueEntry.IsValid || value <= 0)
        {
          await AlertPopup.ShowAsync(Strings.ENTER_CHALLENGE_NO_VALUE, null, Strings.BUTTON_OK);
          return;
        }

        _result.TrySetResult(value);
      }
      else if (sender == _cancelButton)
      {
        // Awaiting callers get a TaskCanceledException instead of a value.
        _result.TrySetCanceled();
      }
    }
  }
}
