// Build staging only, until the UI step brings in App (src/App.xaml.cs, App.2-4): it stands for
// the one App member that the models call (Models/ProfilesCollection.cs), doing that member's core
// work. The UI step removes this file.
using System.Threading.Tasks;

using SolriDex.Models;

namespace SolriDex
{
    public partial class App : Xamarin.Forms.Application
    {
        public Task SwitchProfileAsync(Profile profile)
        {
            return UserManager.instance.SwitchToProfileAsync(profile);
        }
    }
}
