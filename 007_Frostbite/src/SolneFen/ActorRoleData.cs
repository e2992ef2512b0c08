/*
 * Holds one actor's team, role flags and player-of-match ranking as a value struct. Its properties
 * pass values straight through with no checks, and copies of the struct do not share changes.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
    [TypeInfo(32837, 4, 12), TypeInternalFlags(32), NameHash(1402905336u), TypeGuid("24ab6241-f9c4-eb96-4f93-ac304047baab"), TypeSignature(3381093155u), ArrayGuid("24ab6241-f9c4-eb96-4f93-ac304047baac"), ArraySignature(3381093155u), ArrayName("ActorRoleData[]")]
    public struct ActorRoleData {
        private TormetroTeam _Team;
        private uint _RoleFlags;
        private uint _PlayerOfMatchRanking;

        /// <summary>
        /// FieldIndex runs 2, 0, 1 against declaration order here, so keep each attribute on its
        /// own property when moving code.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33035, 0u, null), NameHash(396799313u)]
        public TormetroTeam Team {
            get {
                return _Team;
            }
            set {
                _Team = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(33287, 4u, null), NameHash(362425663u)]
        public uint RoleFlags {
            get {
                return _RoleFlags;
            }
            set {
                _RoleFlags = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33287, 8u, null), NameHash(3309615421u)]
        public uint PlayerOfMatchRanking {
            get {
                return _PlayerOfMatchRanking;
            }
            set {
                _PlayerOfMatchRanking = value;
            }
        }

        /// <summary>
        /// Only an explicit new ActorRoleData() runs these defaults (team TormetroTeam_Num, ranking
        /// 100000). default(ActorRoleData) and new array elements skip this constructor and get
        /// all-zero fields, so a ranking of 100000 cannot be relied on to mark an unset entry.
        /// </summary>
        public ActorRoleData() {
            _RoleFlags = 0u;
            _Team = TormetroTeam.TormetroTeam_Num;
            _PlayerOfMatchRanking = 100000u;
        }
    }
}
