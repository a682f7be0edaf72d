/*
 * Holds an editable copy of the current profile's fields for a profile screen and writes them back
 * on demand. Each editable setter goes through the overridden Set, which turns on IsModified on
 * any real change, and UpdateFromProfile copies values in and then clears the flag. Save pushes
 * the edits into the Profile, records manual height, waist and RFM measurements when height or
 * waist changed, stores the profile document through the Firestore service, and reloads. Profile
 * property changes refresh the copy only while nothing is modified, and switching profiles saves
 * pending edits to the old profile before loading the new one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Xamarin.Forms;

using Lorlerio;
using Lorlerio.Firebase;
using Lorlerio.Utils;

using SolriDex.Models;
using static SolriDex.Models.Units;
using static SolriDex.Models.Metrics;

namespace SolriDex.ViewModels
{
    public class ProfileViewViewModel : ProfileSpecificViewModel
    {
        /// <summary>
        /// Set by the Set override on any changed value and cleared only at the end of
        /// UpdateFromProfile.
        /// </summary>
        private bool _modified;
        private bool _readOnly;
        private string _name;
        private string _initials;
        private Gender _gender;
        private DateTime _dob;
        private double _height;
        private double _waist;
        private Mass _massUnits;
        private Length _heightUnits;
        private Length _bodyUnits;
        private Pressure _pressureUnits;
        private bool _isAthlete;
        private bool _isPregnant;
        private bool _displayWeight;
        /// <summary>
        /// True only while UpdateFromProfile is copying values in.
        /// </summary>
        private bool _updating;
        private string _pictureFilename;

        public bool IsModified
        {
            get => _modified;

            // Uses base.Set, because going through the override would turn the flag back on right
            // after clearing it.
            private set => base.Set(ref _modified, value);
        }

        public bool IsReadOnly
        {
            get => _readOnly;

            private set => base.Set(ref _readOnly, value);
        }

        public string Name
        {
            get => _name;

            set {
                // When the name actually changes, the initials are recomputed. Initials uses
                // base.Set, so it doesn't count as an edit of its own.
                if (Set(ref _name, value, false))
                {
                    Initials = _name.Initials(3, true);
                }
            }
        }

        public string Initials
        {
            get => _initials;

            set => base.Set(ref _initials, value, false);
        }

        public Gender Gender
        {
            get => _gender;

            set => Set(ref _gender, value, false);
        }

        public DateTime Dob
        {
            get => _dob;

            set => Set(ref _dob, value, false);
        }

        public Mass MassUnits
        {
            get => _massUnits;

            set => Set(ref _massUnits, value);
        }

        public Length HeightUnits
        {
            get => _heightUnits;

            set => Set(ref _heightUnits, value);
        }

        public Length BodyUnits
        {
            get => _bodyUnits;

            set => Set(ref _bodyUnits, value);
        }

        public Pressure PressureUnits
        {
            get => _pressureUnits;

            set => Set(ref _pressureUnits, value);
        }

        /// <summary>
        /// Height in current Length units.
        /// </summary>
        public double Height
        {
            get => _height;

            set => Set(ref _height, value);
        }

        /// <summary>
        /// Waist in current Length units.
        /// </summary>
        public double Waist
        {
            get => _waist;

            set => Set(ref _waist, value);
        }

        public bool IsAthlete
        {
            get => _isAthlete;

            set =>  Set(ref _isAthlete, value);
        }

        public bool IsPregnant
        {
            get => _isPregnant;

            set => Set(ref _isPregnant, value);
        }

        public bool DisplayWeight
        {
            get => _displayWeight;

            set => Set(ref _displayWeight, value);
        }

        public string PictureFilename
        {
            get => _pictureFilename;

            private set {
                // Set goes through the override, so a new filename marks the copy modified. An
                // unchanged filename still raises PropertyChanged so that bindings re-read it.
                if (!Set(ref _pictureFilename, value))
                {
                    notifyPropertyChanged(nameof(PictureFilename));
                }
            }
        }

        public bool IsUpdating => _updating;

        public void Save()
        {
            // Does nothing when no field has changed since the last load, so an untouched screen
            // never writes to Firestore.
            if (_modified)
            {
                Save(Profile);
            }
        }

        protected override void ProfileChanged(Profile oldProfile, Profile newProfile)
        {
            // Pending edits go to the profile they were made on. That profile is already unhooked,
            // so its property changes during this save don't reach Profile_PropertyChanged.
            if (oldProfile != null && _modified)
            {
                Save(oldProfile);
            }
            if (newProfile != null)
            {
                UpdateFromProfile(newProfile);
            }
        }

        private void UpdateFromProfile(Profile profile)
        {
            Log.entry(this, "", $"profile={profile.Id}", nameof(UpdateFromProfile));

            _updating = true;
            Name = profile.Name;
            Gender = profile.Gender;
            Dob = profile.Dob;
            MassUnits = profile.MassUnits;
            HeightUnits = profile.HeightUnits;
            BodyUnits = profile.BodyUnits;
            PressureUnits = profile.PressureUnits;
            Height = profile.Height;
            Waist = profile.Waist;
            IsAthlete = profile.IsAthlete;
            IsPregnant = profile.IsPregnant;
            DisplayWeight = profile.DisplayWeightReadings;
            PictureFilename = profile.PictureFilename;
            IsReadOnly = profile.IsReadOnly;
            // Must stay after all the assignments above, since each of them goes through the Set
            // override and may have turned the flag on.
            IsModified = false;
            _updating = false;

            Log.exit(this, "", "", nameof(UpdateFromProfile));
        }

        private void Save(Profile profile)
        {
            // An empty name leaves the stored name as it was instead of blanking it.
            if (!string.IsNullOrEmpty(_name))
            {
                profile.Name = _name;
            }
            profile.Dob = _dob.ToUtcDate();
            profile.Gender = _gender;
            profile.MassUnits = _massUnits;
            profile.HeightUnits = _heightUnits;
            profile.BodyUnits = _bodyUnits;
            profile.PressureUnits = _pressureUnits;

            // Add new height/waist measurements and re-calculate RFM.
            bool heightChanged = profile.Height != _height && _height != 0.0;
            // A height of 0.0 counts as not entered, so it is never recorded even when it differs
            // from the profile's value. The same applies to waist below.
            if (heightChanged)
            {
                profile.AddMeasurements(new Measurement(DateTime.Now, Measurement.DATA_SOURCE_MANUAL, new System.Collections.Generic.Dictionary<Metric, double[]> { { Metric.Height, new double[] { _height } } }));
            }
            bool waistChanged = profile.Waist != _waist && _waist != 0.0;
            if (waistChanged)
            {
                profile.AddMeasurements(new Measurement(DateTime.Now, Measurement.DATA_SOURCE_MANUAL, new System.Collections.Generic.Dictionary<Metric, double[]> { { Metric.Waist, new double[] { _waist } } }));
            }
            // RFM needs both values to be positive and is skipped when pregnant. For example, with
            // the profile at height 170 and waist 80, and the user changing only waist to 85, one
            // waist measurement is added and RFM is computed from 170 and 85 with the edited
            // gender.
            if ((heightChanged || waistChanged) && _height > 0.0 && _waist > 0.0 && !_isPregnant)
            {
                double rfm = Metrics.CalculateRfm(_height, _waist, _gender);
                profile.AddMeasurements(new Measurement(DateTime.Now, Measurement.DATA_SOURCE_MANUAL, new System.Collections.Generic.Dictionary<Metric, double[]> { { Metric.Rfm, new double[] { rfm } } }));
            }

            // Add new athlete/pregnant flag.
            profile.IsAthlete = _isAthlete;
            profile.IsPregnant = _isPregnant;

            // Add new display weight flag.
            profile.DisplayWeightReadings = _displayWeight;

            var profileDocument = profile.CreateDocument();

            // Firestore is resolved through the Xamarin.Forms DependencyService on every save.
            var firestore = DependencyService.Get<IFirebaseService>().Firestore;
            firestore.SaveDocument(profileDocument);

            // Reloading copies back what the profile now holds and clears IsModified. While the
            // flag was still set, Profile_PropertyChanged ignored the property events raised by
            // the assignments above.
            UpdateFromProfile(profile);
        }

        protected override void Profile_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Update the view with new properties.
            if (!_modified)
            {
                // Skipped while edits are pending, so an update arriving from the profile can't
                // overwrite unsaved input.
                UpdateFromProfile(Profile);
            }
        }

        /// <summary>
        /// Every property here that calls Set rather than base.Set reaches this override. A changed
        /// value returns true and marks the copy modified, while an equal value changes nothing.
        /// </summary>
        protected override bool Set<T>(ref T member, T newValue, bool log = true, [CallerMemberName] string propertyName = null, [CallerLineNumber] int line = 0)
        {
            if (base.Set(ref member, newValue, log, propertyName, line))
            {
                IsModified = true;
                return true;
            }
            return false;
        }
    }
}
