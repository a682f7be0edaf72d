/*
 * Mirrors an invite document whose path ends in the invite id. UpdateFromDocument copies the email
 * and profile fields into notifying properties, and CreateDocument writes the invite back under
 * the given collection path.
 */
using System;
using Lorlerio;
using Lorlerio.Firebase;

namespace SolriDex.Models{
    public class GroupInvite : Observable, ICollectionItem, IDisposable{
        readonly string _id;
        string _email;
        string _profileId;

        public GroupInvite(string id, string email){
            _id = id;
            _email = email;
        }

        public GroupInvite(string id) => _id = id;

        public string Id => _id;
        public string Email{
            get => _email;
            private set => Set(ref _email, value);
        }

        public string ProfileId{
            get => _profileId;
            private set => Set(ref _profileId, value);
        }

        public void UpdateFromDocument(Document document){
            // A missing field sets the property to null rather than keeping an earlier value.
            if (document.Data.TryGetValue("email", out var data)){
                Email = (string) data;
            } else{
                Email = null;
            }

            if (document.Data.TryGetValue("profile", out var data2)){
                ProfileId = (string) data2;
            } else{
                ProfileId = null;
            }
        }

        /// <summary>
        /// Only email is written; ProfileId is read from documents but not included here.
        /// </summary>
        public Document CreateDocument(string collection) => new Document(collection + "/" + _id,
                                                                          ("email", _email));

        public void Dispose() {}

        public override string ToString() => _id;
    }
}
