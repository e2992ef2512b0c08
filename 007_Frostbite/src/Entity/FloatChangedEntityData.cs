/*
 * Entity settings that pair a Realm with a float Value and an AlwaysSend flag, added as plain
 * properties on top of PropertyChangedEntityData with no logic of their own.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(420460373u)]
    [TypeGuid("80892b3f-8895-abde-4f66-730dd1ad5057")]
    [TypeSignature(356764051u)]
    [ArrayGuid("80892b3f-8895-abde-4f66-730dd1ad5058")]
    [ArraySignature(356764051u)]
    [ArrayName("FloatChangedEntityData[]")]
    public class FloatChangedEntityData : PropertyChangedEntityData
    {
        private Realm _Realm;
        private float _Value;

        /// <summary>
        /// FieldIndex numbers these Realm 1, Value 2, AlwaysSend 3, the same layout as the other
        /// changed-value types here.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40u, null)]
        [NameHash(357530855u)]
        public bool AlwaysSend { get => _AlwaysSend; set => _AlwaysSend = value; }

        /// <summary>
        /// Only AlwaysSend has an initializer, so a new instance starts with it true while Value
        /// starts at 0.
        /// </summary>
        private bool _AlwaysSend = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(883009459u)]
        public float Value { get => _Value; set => _Value = value; }
    }
}
