/*
 * Represents a group member kept in step with a document. UpdateFromDocument reads the name and an
 * optional challenge target, and CreateDocument writes them back under the collection path.
 * Setting Name also recomputes Initials, and SetChallengeTarget sets the three challenge fields
 * together. The profile picture is a file looked up by member id; FetchProfilePictureAsync caches
 * it and then raises a change for PictureFilename, so bound views read the path again.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Lorlerio;
using Lorlerio.Firebase;
using Lorlerio.Utils;

namespace SolriDex.Models{
    public class GroupMember : Observable, ICollectionItem, IDisposable{
        readonly string _id;
        string _name;
        string _initials;
        bool _owner;
        string _challengeId;
        double _initialValue;
        double _targetValue;

        public GroupMember(Profile profile){
            _id = profile.Id;
            // Assigns the field directly, so no notification fires and Initials stays null until
            // Name is set through its property.
            _name = profile.Name;
        }

        public GroupMember(string id) => _id = id;

        public string Id => _id;
        public string Name{
            get => _name;
            private set{
                // Initials are recomputed only when Set reports that the name changed.
                if (Set(ref _name, value)){
                    Initials = _name.Initials(3);
                }
            }
        }

        public string Initials{
            get => _initials;
            set => Set(ref _initials, value);
        }

        public bool IsOwner{
            get => _owner;
            set => Set(ref _owner, value);
        }

        public string PictureFilename{
            get{
                var filename = ProfilePicture.FilenameForProfile(_id);
                // Returns null until the picture file has been cached on disk.
                if (File.Exists(filename)){
                    return filename;
                }

                return null;
            }
        }

        public string ChallengeId{
            get => _challengeId;
            private set => Set(ref _challengeId, value);
        }

        public double InitialValue{
            get => _initialValue;
            private set => Set(ref _initialValue, value);
        }

        public double TargetValue{
            get => _targetValue;
            private set => Set(ref _targetValue, value);
        }

        public void UpdateFromDocument(Document document){
            // The "name" key is required, and reading it throws if it is absent.
            Name = (string) document.Data["name"];
            // Without challenge_id the member has no target, so all three challenge fields reset
            // to null and zero.
            if (document.Data.ContainsKey("challenge_id")){
                ChallengeId = (string) document.Data["challenge_id"];
                InitialValue = Convert.ToDouble(document.Data["initial_value"]);
                TargetValue = Convert.ToDouble(document.Data["target_value"]);
            } else{
                ChallengeId = null;
                InitialValue = 0.0;
                TargetValue = 0.0;
            }
        }

        /// <summary>
        /// Challenge fields are written even when unset, as null and 0.0. IsOwner is not stored.
        /// </summary>
        public Document CreateDocument(string collection) => new Document(collection + "/" + _id,
                                                                          ("name", _name),
                                                                          ("challenge_id", _challengeId),
                                                                          ("initial_value", _initialValue),
                                                                          ("target_value", _targetValue));

        public void Dispose() {}

        public override string ToString() => _id;


        public void SetChallengeTarget(string id, double initial, double target){
            Log.entry(this,
                      "",
                      $"id={id}, initial={initial}, target={target}");
            ChallengeId = id;
            InitialValue = initial;
            TargetValue = target;
            Log.exit(this);
        }

        public async Task FetchProfilePictureAsync(){
            await ProfilePicture.CachePictureForProfileAsync(_id, s => notifyPropertyChanged(nameof(PictureFilename)));
        }
    }
}
