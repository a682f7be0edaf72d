/*
 * Represents a group stored as a Firestore document under /groups/{id}, with members and invites
 * subcollections held in two Firestore-backed collections. LoadAndMonitorAsync follows the group
 * document and then loads the members. Invites are monitored only when this instance is the owner:
 * either on the first snapshot or later, when IsOwner turns true during monitoring. Each change to
 * the members reassigns every member's owner flag and relinks leaderboard entries to member
 * objects. Delete, or an is_deleted flag arriving from the document, stops all monitoring, and
 * Dispose also unsubscribes and cancels. Compare gives a display order based on challenge state,
 * end time and name.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Xamarin.Forms;

using Lorlerio;
using Lorlerio.Firebase;
using Lorlerio.Comparers;

namespace SolriDex.Models
{
    /// <summary>
    /// Thrown by InviteUser when an invite with the same email, compared without regard to case, is
    /// already in the loaded invites.
    /// </summary>
    public class UserAlreadyInvitedException : Exception
    {
        public string Email { get; }
        public UserAlreadyInvitedException(string email) : base($"There is already an invite to {email}")
        {
            this.Email = email;
        }
    }

    public class Group : Observable, ICollectionItem, IDisposable
    {
        /// <summary>
        /// Builds the group path /groups/{id}, and the invites path below it also uses
        /// INVITES_COLLECTION_NAME.
        /// </summary>
        public static string COLLECTION_NAME = "groups";
        public static string INVITES_COLLECTION_NAME = "invites";
        public const int MAX_NAME_LENGTH = 100;
        public const int MAX_CHALLENGE_NAME_LENGTH = 50;

        /// <summary>
        /// Both collections are created in each constructor and are never reassigned, so they are
        /// non-null for the life of the object.
        /// </summary>
        Lorlerio.Firebase.Collection<GroupMember> _members;
        Lorlerio.Firebase.Collection<GroupInvite> _invites;

        private readonly string _id;
        public string Id
        {
            get => _id;
        }

        /// <summary>
        /// Set to true once by LoadAndMonitorAsync and never reset in this class. A second call
        /// throws even after StopMonitoring has run.
        /// </summary>
        private bool _monitoring = false;

        private string _owner;
        public string Owner
        {
            get => _owner;
            set => Set(ref _owner, value);
        }

        private string _name;
        public string Name
        {
            get => _name;
            set => Set(ref _name, value);
        }

        private bool _isOwner;
        public bool IsOwner
        {
            get => _isOwner;
            // The flag can change from false to true but never back. Invites monitoring starts
            // here only when Set returns true for a change to true while the document is already
            // being monitored, so setting true again does not start a second monitor. The returned
            // task is not awaited.
            set
            {
                if (_isOwner && !value)
                {
                    throw new InvalidOperationException($"Owner has already been set for group {_id}");
                }
                if (Set(ref _isOwner, value))
                {
                    if (value && _monitoring)
                    {
                        _invites.LoadAndMonitorAsync();
                    }
                }
            }
        }

        private bool _isDeleted;
        public bool IsDeleted
        {
            get => _isDeleted;
            private set => Set(ref _isDeleted, value);
        }

        public Lorlerio.Firebase.Collection<GroupMember> Members => _members;

        public Collection<GroupInvite> Invites => _invites;

        private GroupChallenge _challenge;
        public GroupChallenge Challenge
        {
            get => _challenge;
            private set => Set(ref _challenge, value);
        }

        private GroupLeaderboardItem[] _leaderBoard;
        public GroupLeaderboardItem[] LeaderBoard
        {
            get => _leaderBoard;
            private set => Set(ref _leaderBoard, value);
        }

        /// <summary>
        /// Field initializers run before either constructor body, so _firebase is ready when the
        /// constructors create the collections.
        /// </summary>
        private readonly IFirebaseService _firebase = DependencyService.Get<IFirebaseService>();
        /// <summary>
        /// One token per instance, cancelled by both Dispose and StopMonitoring. It stops the
        /// document monitor started in LoadAndMonitorAsync.
        /// </summary>
        private readonly CancellationTokenSource _documentMonitorCts = new CancellationTokenSource();

        public Group(string id, string owner, string name)
        {
            _id = id;
            _owner = owner;
            _name = name;
            // _id is assigned first because MembersPath and InvitesPath are built from it, giving
            // /groups/{id}/members and /groups/{id}/invites.
            _members = new Lorlerio.Firebase.Collection<GroupMember>(_firebase.Firestore, MembersPath, null);
            _members.CollectionChanged += Members_CollectionChanged;
            _invites = new Lorlerio.Firebase.Collection<GroupInvite>(_firebase.Firestore, InvitesPath, null);

        }

        public Group(string id)
        {
            _id = id;
            _members = new Lorlerio.Firebase.Collection<GroupMember>(_firebase.Firestore, MembersPath, null);
            _members.CollectionChanged += Members_CollectionChanged;
            _invites = new Lorlerio.Firebase.Collection<GroupInvite>(_firebase.Firestore, InvitesPath, null);
        }

        /// <summary>
        /// Watches the document at "{collection}/{_id}", passing every snapshot to
        /// UpdateFromDocument, and then loads and monitors the members collection.
        /// </summary>
        public async Task LoadAndMonitorAsync(IFirestore firestore, string collection)
        {
            Log.entry(this, this._id);

            if (_monitoring)
            {
                throw new InvalidOperationException($"Group {_id} is already being monitored");
            }
            // Captured by the callback: the first snapshot logs and, for an owner, starts invites
            // monitoring, while later snapshots only update fields.
            var isFirstLoad = true;
            _monitoring = true;
            await Document.LoadAndMonitorAsync(firestore, $"{collection}/{_id}", (snapshot) =>
            {
                if (isFirstLoad)
                {
                    Log.d(this, this._id, "Loaded and monitoring");
                }
                UpdateFromDocument(snapshot.Document);
                if (IsOwner && isFirstLoad)
                {
                    _invites.LoadAndMonitorAsync();
                }
                isFirstLoad = false;
            }, _documentMonitorCts.Token);
            // Members start loading after the document monitor. Leaderboard entries built before
            // the members arrive can have a null Member until Members_CollectionChanged relinks
            // them.
            await _members.LoadAndMonitorAsync();
            Log.exit(this, this._id);
        }

        /// <summary>
        /// Detaches the handler before disposing the collections so that no member change reaches
        /// this object afterwards.
        /// </summary>
        public void Dispose()
        {
            Log.entry(this, this._id);
            _members.CollectionChanged -= Members_CollectionChanged;
            _members.Dispose();
            _invites.Dispose();
            _documentMonitorCts.Cancel();
            Log.exit(this, this._id);
        }

        /// <summary>
        /// is_deleted is added only when true, so a live group's document carries just owner and
        /// name.
        /// </summary>
        public Document CreateDocument()
        {
            var data = new Dictionary<string, object>
            {
                {"owner", this._owner},
                {"name", this._name},
            };
            if (_isDeleted)
            {
                data.Add("is_deleted", _isDeleted);
            }
            return new Document(this.DocumentPath, data);
        }

        /// <summary>
        /// The duplicate check uses ToLower on both sides and looks only at invites already loaded
        /// into the collection. If it passes, a new id is generated, the invite document is saved
        /// with only an email field, and a GroupInvite is added to Invites.
        /// </summary>
        public void InviteUser(string email)
        {
            foreach (var invite in _invites.Items.Values)
            {
                if (!String.IsNullOrEmpty(invite.Email) && invite.Email.ToLower() == email.ToLower())
                {
                    throw new UserAlreadyInvitedException(email);
                }
            }
            var firestore = _firebase.Firestore;
            var inviteId = firestore.GenerateId(INVITES_COLLECTION_NAME);
            var doc = new Document($"{this.InvitesPath}/{inviteId}", ("email", email));
            firestore.SaveDocument(doc);
            this.Invites.Add(new GroupInvite(inviteId, email));
        }

        /// <summary>
        /// Deletes the member's document in this group and the matching entry under the member's
        /// profile in one batch, so neither delete is applied without the other. The local Members
        /// collection is not changed here.
        /// </summary>
        public void RemoveMember(GroupMember member)
        {
            Log.entry(this, this._id, $"member={member}");
            _firebase.Firestore.Batch((batch) =>
            {
                batch.DeleteDocument($"{MembersPath}/{member.Id}");
                batch.DeleteDocument($"/profiles/{member.Id}/groups/{_id}");
            });
            Log.exit(this, this._id);
        }

        public void CancelInvite(GroupInvite invite)
        {
            Log.entry(this, this._id, $"invite={invite}");
            _firebase.Firestore.DeleteDocument($"{InvitesPath}/{invite.Id}");
            Log.exit(this, this._id);
        }

        /// <summary>
        /// Does nothing when there is no challenge or it is already complete. Otherwise it marks
        /// the challenge complete and updates only the challenge field of the group document.
        /// </summary>
        public void CompleteChallenge()
        {
            Log.entry(this, this._id);
            if (this._challenge != null && !this._challenge.IsComplete)
            {
                this._challenge.Complete();
                var doc = new Document(this.DocumentPath, ("challenge", this._challenge.ToDict()));
                _firebase.Firestore.UpdateDocumentFields(doc);
            }
            Log.exit(this, this._id);
        }

        /// <summary>
        /// IsDeleted must be set before CreateDocument, because CreateDocument writes is_deleted
        /// only when it is true. Monitoring is stopped first, so the group does not go on listening
        /// to a document it has just marked as deleted.
        /// </summary>
        public void Delete()
        {
            Log.entry(this, this._id);
            StopMonitoring();
            IsDeleted = true;
            _firebase.Firestore.SaveDocument(CreateDocument());
            Log.exit(this, this._id);
        }

        /// <summary>
        /// Owner and name are read on every update. Challenge and leader_board are optional and set
        /// the property to null when absent.
        /// </summary>
        public void UpdateFromDocument(Document document)
        {
            Owner = (string)document.Data["owner"];
            Name = (string)document.Data["name"];
            if (document.Data.ContainsKey("challenge"))
            {
                var data = (IReadOnlyDictionary<string, object>)document.Data["challenge"];
                Challenge = new GroupChallenge(data);
            }
            else
            {
                Challenge = null;
            }
            if (document.Data.ContainsKey("leader_board"))
            {
                // leader_board holds an array of maps. Each entry is matched to a loaded member by
                // MemberId, and FirstOrDefault leaves Member null when no member matches.
                var items = (object[])document.Data["leader_board"];
                var leaderboard = new GroupLeaderboardItem[items.Length];
                for (var i = 0; i < items.Length; i++)
                {
                    leaderboard[i] = new GroupLeaderboardItem((IReadOnlyDictionary<string, object>)items[i]);
                    leaderboard[i].Member = (from m in _members.Items.Values where m.Id == leaderboard[i].MemberId select m).FirstOrDefault();
                }
                LeaderBoard = leaderboard;
            }
            else
            {
                LeaderBoard = null;
            }
            if (document.Data.ContainsKey("is_deleted"))
            {
                var isDeleted = (bool)document.Data["is_deleted"];
                // Comparing with the current IsDeleted before assigning it limits StopMonitoring
                // to the change from not deleted to deleted.
                if (isDeleted && !IsDeleted)
                {
                    StopMonitoring();
                }
                IsDeleted = isDeleted;
            }
        }

        /// <summary>
        /// Challenge is set locally before it is written. UpdateChallenge calls ToDict on
        /// Challenge, so a null challenge throws after the property has already been cleared.
        /// </summary>
        public void SetChallenge(GroupChallenge challenge)
        {
            Challenge = challenge;
            UpdateChallenge();
        }

        public void UpdateChallenge()
        {
            // Writes only the challenge field, leaving owner, name and the other fields of the
            // document as they are.
            var doc = new Document(this.DocumentPath, ("challenge", this.Challenge.ToDict()));
            _firebase.Firestore.UpdateDocumentFields(doc);
        }

        /// <summary>
        /// Yields "/groups/{id}", with a leading slash. MembersPath and InvitesPath add "/members"
        /// and "/invites" to it.
        /// </summary>
        public string DocumentPath => GetDocumentsPath(_id);

        public static string GetDocumentsPath(string groupId)
        {
            return $"/{COLLECTION_NAME}/{groupId}";
        }

        public string UsersPath => $"{DocumentPath}/users";

        public string MembersPath => $"{DocumentPath}/members";

        public string InvitesPath => GetInvitesPath(_id);

        public static string GetInvitesPath(string groupId)
        {
            return $"{GetDocumentsPath(groupId)}/{INVITES_COLLECTION_NAME}";
        }

        private void StopMonitoring()
        {
            // Clears both collections as well as cancelling the document monitor, so Members and
            // Invites are empty after a delete.
            _members.StopMonitoringAndClear();
            _invites.StopMonitoringAndClear();
            _documentMonitorCts.Cancel();
        }

        /// <summary>
        /// Each member's owner flag is true only when its dictionary key equals Owner. This runs
        /// only when the members change, not when Owner alone changes. Leaderboard entries are then
        /// relinked, and entries whose member has left get a null Member.
        /// </summary>
        private void Members_CollectionChanged(object sender, EventArgs e)
        {
            foreach (var member in _members.Items)
            {
                member.Value.IsOwner = member.Key == this.Owner;
            }
            if (_leaderBoard != null)
            {
                foreach(var item in _leaderBoard)
                {
                    if (Members.Items.TryGetValue(item.MemberId, out var member))
                    {
                        item.Member = member;
                    }
                    else
                    {
                        item.Member = null;
                    }
                }
            }
        }

        /// <summary>
        /// Groups without a challenge come first, ordered by name with AlphanumComparer. Next come
        /// groups with an unfinished challenge, earliest End first, and then groups with a
        /// completed challenge, latest End first. Equal End values fall back to the name. For
        /// example, an unfinished challenge ending tomorrow sorts before one ending next week.
        /// </summary>
        public static int Compare(Group lhs, Group rhs)
        {
            if (lhs.Challenge == null && rhs.Challenge == null)
            {
                return AlphanumComparer.Compare(lhs.Name, rhs.Name);
            }
            else if (lhs.Challenge == null)
            {
                return -1;
            }
            else if (rhs.Challenge == null)
            {
                return 1;
            }
            else
            {
                if (lhs.Challenge.IsComplete != rhs.Challenge.IsComplete)
                {
                    if (lhs.Challenge.IsComplete)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
                if (lhs.Challenge.End == rhs.Challenge.End)
                {
                    return AlphanumComparer.Compare(lhs.Name, rhs.Name);
                }
                if (lhs.Challenge.End < rhs.Challenge.End)
                {
                    if (lhs.Challenge.IsComplete)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
                else
                {
                    if (lhs.Challenge.IsComplete)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
            }
        }
    }
}
