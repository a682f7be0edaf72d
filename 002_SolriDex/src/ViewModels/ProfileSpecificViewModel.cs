/*
 * Serves as the base for view models that follow whichever profile the UserManager singleton
 * currently holds. The constructor subscribes to the manager, and to the profile's property, units
 * and collection events if a profile is already set. When the manager's Profile changes, the
 * handler detaches from the old profile, swaps the field, lets the subclass react through
 * ProfileChanged, and only then attaches to the new one. Subclasses override only the empty
 * Profile_* handlers they need. Dispose must be called to drop these subscriptions, because
 * otherwise the singleton keeps a reference to the view model through its handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Lorlerio;
using Lorlerio.Firebase;

using SolriDex.Models;

namespace SolriDex.ViewModels
{
    public abstract class ProfileSpecificViewModel : Observable, IDisposable
    {
        /// <summary>
        /// Holds the profile whose events are hooked. Hook and Unhook run only when it is non-null,
        /// so they dereference it without checks.
        /// </summary>
        private Profile _profile;

        public ProfileSpecificViewModel()
        {
            // Watch for profile changes.
            UserManager.instance.PropertyChanged += UserManager_PropertyChanged;
            // The profile present at construction is hooked, but it gets no ProfileChanged call.
            _profile = UserManager.instance.Profile;
            if (_profile != null)
            {
                HookProfileEvents();
            }
        }

        public virtual void Dispose()
        {
            // Cancel event handlers and notifications.
            if (_profile != null)
            {
                UnhookProfileEvents();
            }
            UserManager.instance.PropertyChanged -= UserManager_PropertyChanged;
        }

        public Profile Profile
        {
            get
            {
                return _profile;
            }

            // base.Set: a subclass's Set override marks user edits, and a profile swap is none.
            private set => base.Set(ref _profile, value);
        }

        /// <summary>
        /// Called after the old profile is unhooked and Profile already holds the new value, but
        /// before the new profile is hooked. Either argument may be null.
        /// </summary>
        protected abstract void ProfileChanged(Profile oldProfile, Profile newProfile);

        private void UserManager_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(UserManager.Profile))
            {
                if (_profile != null)
                {
                    // Cancel event notifications from old profile.
                    UnhookProfileEvents();
                }
                // The old reference is kept so ProfileChanged can still act on it, for example by
                // saving pending edits, without receiving its events.
                var oldProfile = _profile;
                Profile = UserManager.instance.Profile;
                ProfileChanged(oldProfile, _profile);
                if (_profile != null)
                {
                    // Update with new profile events.
                    HookProfileEvents();
                }
            }
        }

        protected virtual void Profile_UnitsChanged(object sender, EventArgs e)
        {
        }

        protected virtual void Profile_GoalsChanged(object sender, CollectionChangedEventArgs<Goal> e)
        {
        }

        protected virtual void Profile_PairedDevicesChanged(object sender, EventArgs e)
        {
        }

        protected virtual void Profile_MeasurementsChanged(object sender, EventArgs e)
        {
        }

        protected virtual void Profile_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        protected virtual void Profile_GroupsChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Must mirror HookProfileEvents handler for handler, or a detached profile would keep
        /// calling into this view model.
        /// </summary>
        private void UnhookProfileEvents()
        {
            _profile.PropertyChanged -= Profile_PropertyChanged;
            _profile.UnitsChanged -= Profile_UnitsChanged;
            _profile.Measurements.CollectionChanged -= Profile_MeasurementsChanged;
            _profile.Goals.CollectionChanged -= Profile_GoalsChanged;
            _profile.PairedDevices.CollectionChanged -= Profile_PairedDevicesChanged;
            _profile.Groups.CollectionChanged -= Profile_GroupsChanged;
        }

        private void HookProfileEvents()
        {
            _profile.PropertyChanged += Profile_PropertyChanged;
            _profile.UnitsChanged += Profile_UnitsChanged;
            _profile.Measurements.CollectionChanged += Profile_MeasurementsChanged;
            _profile.Goals.CollectionChanged += Profile_GoalsChanged;
            _profile.PairedDevices.CollectionChanged += Profile_PairedDevicesChanged;
            _profile.Groups.CollectionChanged += Profile_GroupsChanged;
        }
    }
}
