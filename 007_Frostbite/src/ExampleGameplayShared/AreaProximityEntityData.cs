/*
 * Holds the settings of an area-proximity entity as five properties, each a bare get/set over a
 * private field with its own starting value, and tags the class and each field with reflection
 * attributes. No accessor checks, clamps or converts its value, so anything assigned, such as a
 * negative distance, is kept unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(344629184u)]
    [TypeGuid("b4a11959-380a-707f-04d8-9d30554ca8fc")]
    [TypeSignature(1413948281u)]
    [ArrayGuid("b4a11959-380a-707f-04d8-9d30554ca8fd")]
    [ArraySignature(1413948281u)]
    [ArrayName("AreaProximityEntityData[]")]
    public class AreaProximityEntityData : global::Frostbite.Entity.EntityData
    {
        //Core.Realm
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40u, null)]
        [NameHash(1006414986u)]
        public global::Frostbite.Core.Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }
        /// <summary>
        /// Not initialized, so it starts at the zero value of the Realm enum, unlike
        /// TeamFilterEntityData, which sets Realm_Server explicitly.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm;

        //Core.LocalPlayerId
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(2563448235u)]
        public global::Frostbite.Core.LocalPlayerId LocalPlayerId
        {
            get => _LocalPlayerId;
            set => _LocalPlayerId = value;
        }
        /// <summary>
        /// Starts as LocalPlayerId_Invalid rather than the enum's zero value.
        /// </summary>
        private global::Frostbite.Core.LocalPlayerId _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;

        //float32
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(2699720034u)]
        public float ProximityDistance
        {
            get => _ProximityDistance;
            set => _ProximityDistance = value;
        }
        /// <summary>
        /// Defaults to 1. FieldIndex values (Realm 1, AutoStart 2, UpdatePass 3, ProximityDistance
        /// 4, LocalPlayerId 5) do not follow declaration order, so moving a declaration leaves its
        /// index unchanged.
        /// </summary>
        private float _ProximityDistance = 1f;

        //UpdatePass
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 44u, null)]
        [NameHash(3396420642u)]
        public global::Frostbite.Entity.UpdatePass UpdatePass
        {
            get => _UpdatePass;
            set => _UpdatePass = value;
        }
        private global::Frostbite.Entity.UpdatePass _UpdatePass = Frostbite.Entity.UpdatePass.UpdatePass_PostFrame;

        //bool
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 48u, null)]
        [NameHash(1699336562u)]
        public bool AutoStart
        {
            get => _AutoStart;
            set => _AutoStart = value;
        }
        private bool _AutoStart = true;

    }
}
