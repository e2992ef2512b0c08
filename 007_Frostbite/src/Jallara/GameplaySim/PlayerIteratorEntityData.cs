/*
 * Holds settings for a player iterator entity data type: the Realm, a TeamId, and the WrapOnEnd,
 * RandomizeFromStart and Alive flags. The field initialisers set Realm_Server and turn WrapOnEnd
 * and Alive on. RandomizeFromStart stays off, and Team keeps TeamId's default. No property
 * validates or combines values; each getter and setter reads or writes one field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2858038550)]
    [TypeGuid("94b8a816-cd46-c393-e052-72669e8ad080")]
    [TypeSignature(48863852)]
    [ArrayGuid("94b8a816-cd46-c393-e052-72669e8ad081")]
    [ArraySignature(48863852)]
    [ArrayName("PlayerIteratorEntityData[]")]
    public class PlayerIteratorEntityData : global::Frostbite.Entity.EntityData
    {
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// Team has no initialiser, so it holds the zero value of TeamId until it is assigned.
        /// </summary>
        private TeamId _Team;
        private bool _WrapOnEnd = true;
        private bool _RandomizeFromStart;
        private bool _Alive = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(396799313)]
        public TeamId Team
        {
            get
            {
                return _Team;
            }
            set
            {
                _Team = value;
            }
        }

        /// <summary>
        /// The three flags carry FieldIndex 5, 4 and 3 in source order, so their indices count down
        /// while the declarations go forward.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(1448276580)]
        public bool WrapOnEnd
        {
            get
            {
                return _WrapOnEnd;
            }
            set
            {
                _WrapOnEnd = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 41, null)]
        [NameHash(2702949114)]
        public bool RandomizeFromStart
        {
            get
            {
                return _RandomizeFromStart;
            }
            set
            {
                _RandomizeFromStart = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 42, null)]
        [NameHash(3794291142)]
        public bool Alive
        {
            get
            {
                return _Alive;
            }
            set
            {
                _Alive = value;
            }
        }

    }
}
