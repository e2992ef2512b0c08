/*
 * Entity settings that pair a Realm with a Vec2 Value and an AlwaysSend flag, exposed as plain
 * properties on top of PropertyChangedEntityData. Value and AlwaysSend are set up by field
 * initializers, and Realm keeps its default.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3831928137u)]
    [TypeGuid("7649bc93-3cf0-070e-3a51-021c5d3baedd")]
    [TypeSignature(4098973531u)]
    [ArrayGuid("7649bc93-3cf0-070e-3a51-021c5d3baede")]
    [ArraySignature(4098973531u)]
    [ArrayName("Vec2ChangedEntityData[]")]
    public class Vec2ChangedEntityData : PropertyChangedEntityData
    {
        private Realm _Realm;

        /// <summary>
        /// FieldIndex numbers these Realm 1, Value 2, AlwaysSend 3, as in the scalar changed-value
        /// types.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 44u, null)]
        [NameHash(357530855u)]
        public bool AlwaysSend { get => _AlwaysSend; set => _AlwaysSend = value; }

        /// <summary>
        /// A new instance starts with AlwaysSend true.
        /// </summary>
        private bool _AlwaysSend = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(883009459u)]
        public Vec2 Value { get => _Value; set => _Value = value; }

        /// <summary>
        /// Value starts as a freshly constructed Vec2.
        /// </summary>
        private Vec2 _Value = new Vec2();
    }
}
