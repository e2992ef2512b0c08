/*
 * Entity settings that pair a Realm with a bool Value and an AlwaysSend flag, added as plain
 * properties over private fields on top of PropertyChangedEntityData; nothing here acts on the
 * values.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1387318953u)]
    [TypeGuid("38239866-3ce5-c149-420f-a9d1d377c43c")]
    [TypeSignature(2922191668u)]
    [ArrayGuid("38239866-3ce5-c149-420f-a9d1d377c43d")]
    [ArraySignature(2922191668u)]
    [ArrayName("BoolChangedEntityData[]")]
    public class BoolChangedEntityData : PropertyChangedEntityData
    {
        private Realm _Realm;
        private bool _Value;

        /// <summary>
        /// FieldIndex numbers the properties Realm 1, Value 2, AlwaysSend 3, which is not the order
        /// they are declared in.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 36u, null)]
        [NameHash(357530855u)]
        public bool AlwaysSend { get => _AlwaysSend; set => _AlwaysSend = value; }

        /// <summary>
        /// AlwaysSend is the only field with an initializer, so a new instance starts with it true
        /// while Realm and Value keep their type defaults.
        /// </summary>
        private bool _AlwaysSend = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 37u, null)]
        [NameHash(883009459u)]
        public bool Value { get => _Value; set => _Value = value; }
    }
}
