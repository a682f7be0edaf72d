/*
 * Keeps a name-sorted list of the profiles the user can edit, rebuilt from UserManager whenever
 * its profile collection changes. The handler ignores its event arguments and rebuilds from
 * scratch, so the constructor calls it once with null lists to fill the initial state. Dispose
 * detaches the handler from the singleton.
 */
using System;
using System.Collections.Generic;

using Lorlerio.Collections;
using Lorlerio.Comparers;

using SolriDex.Models;

namespace SolriDex.ViewModels
{
    public class ProfilesViewViewModel : Lorlerio.Observable, IDisposable
    {
        public ProfilesViewViewModel()
        {
            // Watch for changes to the list of profiles.
            UserManager.instance.Profiles.CollectionChanged += Profiles_CollectionChanged;
            Profiles_CollectionChanged(this, new Lorlerio.Firebase.CollectionChangedEventArgs<Profile>((IReadOnlyList<Profile>)null, (IReadOnlyList<Profile>)null, (IReadOnlyList<Profile>)null));
        }

        public ObservableCollection<Profile> Profiles { get; } = new ObservableCollection<Profile>();

        public void Dispose()
        {
            // Cancel event notifications.
            UserManager.instance.Profiles.CollectionChanged -= Profiles_CollectionChanged;
        }

        private void Profiles_CollectionChanged(object sender, Lorlerio.Firebase.CollectionChangedEventArgs<Profile> e)
        {
            // Update the list.
            Profiles.SuspendUpdates();
            Profiles.Clear();
            foreach (var profile in UserManager.instance.Profiles.Items.Values)
            {
                // Read-only profiles are left out here, and ShareSettingsViewModel lists exactly
                // those.
                if (!profile.IsReadOnly)
                {
                    Profiles.Add(profile);
                }
            }
            // Sorting runs inside the same suspended rebuild, before ResumeUpdates.
            Profiles.Sort((Profile p1, Profile p2) => AlphanumComparer.Compare(p1.Name, p2.Name));
            Profiles.ResumeUpdates();
        }
    }
}
