/*
 * Entity settings that pair a Realm with a Vec3 Value and an AlwaysSend flag, exposed as plain
 * properties on top of PropertyChangedEntityData. Value and AlwaysSend are set up by field
 * initializers, and Realm keeps its default.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(505068815u)]
    [TypeGuid("c3447c63-419c-30cd-5b91-a1f0bcad8f53")]
    [TypeSignature(3214670005u)]
    [ArrayGuid("c3447c63-419c-30cd-5b91-a1f0bcad8f54")]
    [ArraySignature(3214670005u)]
    [ArrayName("Vec3ChangedEntityData[]")]
    public class Vec3ChangedEntityData : PropertyChangedEntityData
    {
        private Realm _Realm;

        /// <summary>
        /// FieldIndex numbers these Realm 1, Value 2, AlwaysSend 3, the same layout as the Vec2
        /// variant.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(357530855u)]
        public bool AlwaysSend { get => _AlwaysSend; set => _AlwaysSend = value; }

        /// <summary>
        /// A new instance starts with AlwaysSend true.
        /// </summary>
        private bool _AlwaysSend = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 48u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(883009459u)]
        public Vec3 Value { get => _Value; set => _Value = value; }

        /// <summary>
        /// Value starts as a freshly constructed Vec3.
        /// </summary>
        private Vec3 _Value = new Vec3();
    }
}
