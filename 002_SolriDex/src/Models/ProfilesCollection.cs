/*
 * Holds the profiles stored under "/profiles" and tracks the Current one; when the current profile
 * is about to be removed, it first asks the App to switch to another profile.
 */
using System.Linq;
using System.Threading.Tasks;

using Lorlerio.Firebase;

using Xamarin.Forms;

namespace SolriDex.Models
{
    public class ProfilesCollection : Collection<Profile>
    {
        #region Construction

        public ProfilesCollection(IFirestore firestore, string path) : base(firestore, path, "/profiles", null) { }

        #endregion Construction

        #region Collection Overrides

        public Profile Current { get; set; }

        protected override Task BeforeRemoveAsync(Profile profile)
        {
            // Profiles are matched by Id rather than by reference. First() needs at least one
            // other profile left in Items and throws InvalidOperationException if there is none.
            if (Current?.Id == profile.Id)
            {
                // Deleted the current profile so we need to switch to a new one
                return (Application.Current as App).SwitchProfileAsync(Items.Values.Where((p) => p.Id != profile.Id).First());
            }

            return Task.CompletedTask;
        }

        #endregion Collection Overrides
    }
}
