/*
 * Stores the settings of a player-iterator entity: a realm, a team and three flags. They are kept
 * as plain fields behind properties whose attributes supply a field index, a type/position pair
 * and a name hash. No logic runs on the values.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared {
    [TypeInfo(99, 8, 48), TypeInternalFlags(704), NameHash(2858038550), TypeGuid("9cb7a6dc-b9af-b6ee-2ec7-32a94b9d7805"), TypeSignature(3577476880), ArrayGuid("9cb7a6dc-b9af-b6ee-2ec7-32a94b9d7806"), ArraySignature(3577476880), ArrayName("PlayerIteratorEntityData[]"), ArrayTypeInfo(137)]
    public class PlayerIteratorEntityData : EntityData {
        private Realm _Realm = Realm.Realm_Server;
        /// <summary>
        /// No initializer, so Team starts at the TeamId enum's zero value, unlike the Team2 default
        /// in SpawnReferenceObjectData.
        /// </summary>
        private TeamId _Team;
        /// <summary>
        /// WrapOnEnd and Alive default to true and RandomizeFromStart to false; an instance that is
        /// never edited keeps these values.
        /// </summary>
        private bool _WrapOnEnd = true;
        private bool _RandomizeFromStart;
        private bool _Alive = true;

        [FieldIndex(1), FieldTypeInfo(49419, 32), NameHash(1006414986)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        /// <summary>
        /// Team shares NameHash 396799313 with SpawnReferenceObjectData.Team, and Realm here shares
        /// 1006414986 with the Realm property of the other entity data classes.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(49419, 36), NameHash(396799313)]
        public TeamId Team {
            get {
                return _Team;
            }
            set {
                _Team = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(49479, 40), NameHash(1448276580)]
        public bool WrapOnEnd {
            get {
                return _WrapOnEnd;
            }
            set {
                _WrapOnEnd = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(49479, 41), NameHash(2702949114)]
        public bool RandomizeFromStart {
            get {
                return _RandomizeFromStart;
            }
            set {
                _RandomizeFromStart = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(49479, 42), NameHash(3794291142)]
        public bool Alive {
            get {
                return _Alive;
            }
            set {
                _Alive = value;
            }
        }
    }
}
