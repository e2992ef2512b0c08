/*
 * Entity settings that pair a Realm with an int Value and an AlwaysSend flag, exposed as plain
 * properties over private fields on top of PropertyChangedEntityData.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(236754958u)]
    [TypeGuid("663d0c1a-4e34-14b3-b999-9502c9c54453")]
    [TypeSignature(1559256563u)]
    [ArrayGuid("663d0c1a-4e34-14b3-b999-9502c9c54454")]
    [ArraySignature(1559256563u)]
    [ArrayName("IntChangedEntityData[]")]
    public class IntChangedEntityData : PropertyChangedEntityData
    {
        private Realm _Realm;
        private int _Value;

        /// <summary>
        /// FieldIndex numbers these Realm 1, Value 2, AlwaysSend 3, matching the bool, float and
        /// uint variants.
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
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(883009459u)]
        public int Value { get => _Value; set => _Value = value; }
    }
}
