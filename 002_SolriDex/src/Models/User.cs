/*
 * Mirrors a user record stored at "/users/{id}": email, opt-in, chosen profile, registration date
 * and a soft-delete flag with its date. LoadAndMonitorAsync creates a user and passes each
 * snapshot to UpdateFromDocument under the user's own cancellation token, which Dispose cancels.
 * LoadAsync reads once with Source.Cache. CreateDocument and Save write back the same field names
 * that UpdateFromDocument reads.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using Lorlerio;
using Lorlerio.Firebase;

namespace SolriDex.Models
{
    public class User : Observable, System.IDisposable
    {
        #region Construction

        public User(string id, string email, bool optIn, string profile, DateTime registerDate)
        {
            _id = id;
            _email = email;
            _optIn = optIn;
            _profile = profile;
            _registerDate = registerDate;
        }

        public User(string id)
        { _id = id; }

        #endregion Construction

        #region Extra

        /// <summary>
        /// The returned User owns the token given to the monitor, so the caller must dispose it to
        /// cancel monitoring.
        /// </summary>
        public static async Task<User> LoadAndMonitorAsync(IFirestore firestore, string id)
        {
            var user = new User(id);

            await Document.LoadAndMonitorAsync(firestore, $"/users/{id}", ds => user.UpdateFromDocument(ds.Document), user._cts.Token);

            return user;
        }

        #endregion Extra

        #region IDisposable Implementation

        /// <summary>
        /// Cancels before disposing so the monitor sees the cancellation; the token source cannot
        /// be used again afterwards.
        /// </summary>
        public void Dispose()
        {
            _cts.Cancel();
            _cts.Dispose();
        }

        #endregion IDisposable Implementation

        #region Properties

        public string Id => _id;

        public string Email
        {
            get { return _email; }

            set { Set(ref _email, value); }
        }

        public bool OptIn
        {
            get { return _optIn; }

            private set { Set(ref _optIn, value); }
        }

        public string Profile
        {
            get { return _profile; }

            private set { Set(ref _profile, value); }
        }

        public DateTime RegisterDate
        {
            get { return _registerDate; }

            private set { Set(ref _registerDate, value); }
        }

        public bool IsDeleted
        {
            get { return _isDeleted; }

            private set { Set(ref _isDeleted, value); }
        }

        public DateTime DeletedDate
        {
            get { return _deletedDate; }

            private set { Set(ref _deletedDate, value); }
        }

        #endregion Properties

        #region Methods

        public async Task LoadAsync(IFirestore firestore)
        {
            // Applies whatever document comes back, so it throws under the same conditions as
            // UpdateFromDocument.
            var ds = await firestore.GetDocumentAsync($"/users/{_id}", Source.Cache);

            UpdateFromDocument(ds.Document);
        }

        public Document CreateDocument()
        {
            var data = new Dictionary<string, object>
            {   { "email", _email },
                { "opt_in", _optIn },
                { "profile", _profile },
                { "register_date", _registerDate },
            };

            // is_deleted and deleted_date are written only while the user is deleted;
            // UpdateFromDocument treats a missing is_deleted as not deleted.
            if (_isDeleted)
            {
                data.Add("is_deleted", true);
                data.Add("deleted_date", _deletedDate);
            }

            return new Document($"/users/{_id}", data);
        }

        public void Save(IFirestore firestore)
        {
            var doc = CreateDocument();

            firestore.SaveDocument(doc);
        }

        public void MarkAsDeleted()
        {
            Log.entry(this, _id, "", nameof(MarkAsDeleted));

            // Repeated calls keep the first DeletedDate; the date is set before IsDeleted changes
            // so it is already in place when the flag flips.
            if (!_isDeleted)
            {
                DeletedDate = DateTime.Now;
                IsDeleted = true;
            }

            Log.exit(this, _id, "", nameof(MarkAsDeleted));
        }

        public void CancelDeletion()
        {
            Log.entry(this, _id, "", nameof(CancelDeletion));

            if (_isDeleted)
            {
                // MinValue stands for "no deletion date", the same value UpdateFromDocument uses.
                DeletedDate = DateTime.MinValue;
                IsDeleted = false;
            }

            Log.exit(this, _id, "", nameof(CancelDeletion));
        }

        #endregion Methods

        #region Implementation

        /// <summary>
        /// Needs email, opt_in, profile and register_date with exactly these types; a missing key
        /// or another type throws. deleted_date is read only when is_deleted is present. A document
        /// without is_deleted resets the user to not deleted, so a restored document clears an
        /// earlier deletion.
        /// </summary>
        void UpdateFromDocument(Document doc)
        {
            var d = doc.Data;

            Email = (string)d["email"];
            OptIn = (bool)d["opt_in"];
            Profile = (string)d["profile"];
            RegisterDate = (System.DateTime)d["register_date"];

            if (d.TryGetValue("is_deleted", out var value))
            {
                IsDeleted = (bool)value;
                DeletedDate = (System.DateTime)d["deleted_date"];
            }
            else
            {
                IsDeleted = false;
                DeletedDate = DateTime.MinValue;
            }
        }

        #endregion Implementation

        #region Fields

        readonly string _id;
        bool _isDeleted;
        string _email;
        bool _optIn;
        string _profile;
        DateTime _registerDate;
        DateTime _deletedDate;

        /// <summary>
        /// Owned by this instance and handed only to the monitor started in LoadAndMonitorAsync.
        /// </summary>
        readonly CancellationTokenSource _cts = new CancellationTokenSource();

        #endregion Fields
    }
}
