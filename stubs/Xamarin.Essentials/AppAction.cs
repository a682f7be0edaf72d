// Stand-in for Xamarin.Essentials.AppAction (a home-screen shortcut). The code only names the type
// (as a log tag), so it has no members; no shortcuts exist here.
namespace Xamarin.Essentials
{
	public class AppAction
	{
	}
}
