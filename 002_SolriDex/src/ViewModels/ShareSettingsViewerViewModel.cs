/*
 * Immutable row for one profile viewer, with User taken from the fetched entry's "id" and Name
 * from its "name".
 */
namespace SolriDex.ViewModels
{
    public class ShareSettingsViewerViewModel
    {
        public ShareSettingsViewerViewModel(string user, string name)
        {
            User = user;
            Name = name;
        }

        public string User { get; }

        public string Name { get; }
    }
}
