/*
 * Holds settings for an entity data type that pairs an integer Value with an EventCompareGateType
 * and a Realm. The comparison itself is not performed here; this type only stores and returns the
 * three values.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameShared;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(1093815855)]
    [TypeGuid("d912ff1e-ff5b-2888-af45-973b61152687")]
    [TypeSignature(1797002947)]
    [ArrayGuid("d912ff1e-ff5b-2888-af45-973b61152688")]
    [ArraySignature(1797002947)]
    [ArrayName("EventCompareGateEntityData[]")]
    public class EventCompareGateEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Defaults to Realm_Server, unlike DynamicDestructionDepthEntityData, which starts in
        /// Realm_ClientAndServer.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// Value and CompareType both start at their type's zero value; for the enum, that is
        /// whichever member equals 0.
        /// </summary>
        private int _Value;
        private global::Frostbite.GameShared.EventCompareGateType _CompareType;

        [FieldIndex(3)]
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

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(883009459)]
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// CompareType has FieldIndex 2, between Value (1) and Realm (3), even though its property
        /// is declared last.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(4095418261)]
        public global::Frostbite.GameShared.EventCompareGateType CompareType
        {
            get
            {
                return _CompareType;
            }
            set
            {
                _CompareType = value;
            }
        }

    }
}
