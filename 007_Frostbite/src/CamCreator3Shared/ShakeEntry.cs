/*
 * Holds one camera shake sample: a time plus rotation and translation vectors, stored without
 * normalization or range checks.
 */
using Frostbite.CamCreator3Shared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
    [TypeInfo(0x8045, 0x10, 0x0030)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x7E5667A2)]
    [TypeGuid("4a9c755a-52e8-6f2f-6d71-e8d5d51049f7")]
    [TypeSignature(0x1121E2ED)]
    [ArrayGuid("4a9c755a-52e8-6f2f-6d71-e8d5d51049f8")]
    [ArraySignature(0x1121E2ED)]
    [ArrayName("ShakeEntry[]")]
    public struct ShakeEntry
    {
        private Vec3 _Rotation;
        private Vec3 _Translation;
        private float _Time;

        [FieldIndex(2), NameHash(0x8CDC42AD)]
        [FieldTypeInfo(0x8045, 0x00)]
        public Vec3 Rotation
        {
            get => _Rotation;
            set => _Rotation = value;
        }

        [FieldIndex(1), NameHash(0x8201ACC7)]
        [FieldTypeInfo(0x8045, 0x10)]
        public Vec3 Translation
        {
            get => _Translation;
            set => _Translation = value;
        }

        /// <summary>
        /// FieldIndex 0 puts Time first in index order, although it is declared after both vectors.
        /// </summary>
        [FieldIndex(0), NameHash(0xF7326BB2)]
        [FieldTypeInfo(0x8267, 0x20)]
        public float Time
        {
            get => _Time;
            set => _Time = value;
        }

        /// <summary>
        /// Sets Time to 0 and both vectors to new Vec3(). default(ShakeEntry) and new array
        /// elements bypass this constructor, leaving the vectors at default(Vec3), which can differ
        /// from new Vec3().
        /// </summary>
        public ShakeEntry()
        {
            _Time = 0;
            _Rotation = new Vec3();
            _Translation = new Vec3();
        }
    }
}
