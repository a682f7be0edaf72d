/*
 * Holds one row of a group leaderboard, read from a dictionary: a member id, progress, and current
 * and previous positions. The GroupMember itself is attached later through Member, which notifies
 * on change; every other value is fixed at construction.
 */
using System;
using System.Collections.Generic;
using Lorlerio;

namespace SolriDex.Models{
    public class GroupLeaderboardItem : Observable{
        readonly string _memberId;
        readonly double _progress;
        readonly int _position;
        readonly int _prevPosition;
        readonly int _positionChange;

        GroupMember _member;

        public GroupLeaderboardItem(IReadOnlyDictionary<string, object> dict){
            _memberId = (string) dict["member"];
            // Convert accepts any numeric type stored in the dictionary, so a long 3 for position
            // becomes int 3.
            _progress = Convert.ToDouble(dict["progress"]);
            _position = Convert.ToInt32(dict["position"]);
            _prevPosition = Convert.ToInt32(dict["prev_position"]);
            _positionChange = Convert.ToInt32(dict["position_change"]);
        }

        public GroupLeaderboardItem(IReadOnlyDictionary<string, object> dict, int i){
            _memberId = (string) dict["member"];
            _position = i;
            // For i from 0 to 4 the dictionary supplies only the member id. Position is i, and
            // progress, previous position and change come from the fixed values below, so i = 1
            // gives progress 0.92, previous position 0 and change -1.
            if (i == 0){
                _progress = 0.98;
                _prevPosition = 1;
                _positionChange = 1;
            } else if (i == 1){
                _progress = 0.92;
                _prevPosition = 0;
                _positionChange = -1;
            } else if (i == 2){
                _progress = 0.78;
                _prevPosition = 3;
                _positionChange = -1;
            } else if (i == 3){
                _progress = 0.64;
                _prevPosition = 3;
                _positionChange = 0;
            } else if (i == 4){
                _progress = 0.62;
                _prevPosition = 5;
                _positionChange = 1;
            } else{
                // From i = 5 on, every value comes from the dictionary, including position, which
                // replaces i.
                _progress = Convert.ToDouble(dict["progress"]);
                _position = Convert.ToInt32(dict["position"]);
                _prevPosition = Convert.ToInt32(dict["prev_position"]);
                _positionChange = Convert.ToInt32(dict["position_change"]);
            }
        }

        public string MemberId => _memberId;
        public double Progress => _progress;
        public int Position => _position;
        public int PrevPosition => _prevPosition;
        public int PositionChange => _positionChange;
        public GroupMember Member{
            get => _member;
            set => Set(ref _member, value);
        }
    }
}
