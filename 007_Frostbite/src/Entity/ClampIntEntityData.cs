/*
 * The int counterpart of ClampFloatEntityData: a Realm plus int Min, Max and ClampVal, stored as
 * plain properties with no clamping logic, so any int, including Min above Max, is accepted.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(4166119196u)]
    [TypeGuid("a4703c99-3673-b1b7-4578-4278407c0522")]
    [TypeSignature(1029604746u)]
    [ArrayGuid("a4703c99-3673-b1b7-4578-4278407c0523")]
    [ArraySignature(1029604746u)]
    [ArrayName("ClampIntEntityData[]")]
    public class ClampIntEntityData : EntityData
    {
        /// <summary>
        /// Every field starts at its default, so a new instance has Min, Max and ClampVal all 0.
        /// </summary>
        private int _Max;
        private Realm _Realm;
        private int _ClampVal;
        private int _Min;

        /// <summary>
        /// FieldIndex orders these as Realm 1, ClampVal 2, Min 3, Max 4, which differs from the
        /// declaration order below and matches the float variant.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(4079931176u)]
        public int Max { get => _Max; set => _Max = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 40u, null)]
        [NameHash(3877182947u)]
        public int ClampVal { get => _ClampVal; set => _ClampVal = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44u, null)]
        [NameHash(1318782178u)]
        public int Min { get => _Min; set => _Min = value; }
    }
}
