/*
 * Holds float Min, Max and ClampVal settings plus a Realm for an entity, as plain properties over
 * private fields. No clamping or range check happens here, so the setters accept any float,
 * including Min above Max or NaN.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2467269210u)]
    [TypeGuid("580994d9-f6a5-cf50-2d80-19495c1f1fa4")]
    [TypeSignature(162782003u)]
    [ArrayGuid("580994d9-f6a5-cf50-2d80-19495c1f1fa5")]
    [ArraySignature(162782003u)]
    [ArrayName("ClampFloatEntityData[]")]
    public class ClampFloatEntityData : EntityData
    {
        /// <summary>
        /// All four fields start at their defaults, so an unset instance has Min, Max and ClampVal
        /// all 0.
        /// </summary>
        private float _Max;
        private Realm _Realm;
        private float _ClampVal;
        private float _Min;

        /// <summary>
        /// FieldIndex orders these as Realm 1, ClampVal 2, Min 3, Max 4, not the declaration order;
        /// the same NameHash values reappear on the int variant.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(4079931176u)]
        public float Max { get => _Max; set => _Max = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(3877182947u)]
        public float ClampVal { get => _ClampVal; set => _ClampVal = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(1318782178u)]
        public float Min { get => _Min; set => _Min = value; }
    }
}
