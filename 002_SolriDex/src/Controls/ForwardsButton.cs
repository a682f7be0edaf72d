using Xamarin.Forms;

namespace SolriDex.Controls
{
    /// <summary>
    /// A full-width list button that leads forward to another view or page. It is a Button in all
    /// but its type, which lets a view style its list buttons apart from its other buttons.
    /// </summary>
    public class ForwardsButton : Button
    {
    }
}
