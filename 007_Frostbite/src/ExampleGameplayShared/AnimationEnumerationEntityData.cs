/*
 * Declares an entity data record with three fields: a PointerRef aimed at an AntEnumeration, a
 * realm, and a flag for detecting changes from the start. Each property stores and returns its
 * private field directly. All the metadata sits in the attributes: each property carries a field
 * index, type info and a name hash.
 */
namespace Frostbite.ExampleGameplayShared
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash((uint)0x65FA9C9D)]
    [global::Sdk.Reflection.TypeGuid("39e7e3b8-55e6-8ee6-c669-ce2dc4f265d2")]
    [global::Sdk.Reflection.TypeSignature((uint)0x16B8FFBC)]
    [global::Sdk.Reflection.ArrayGuid("39e7e3b8-55e6-8ee6-c669-ce2dc4f265d3")]
    [global::Sdk.Reflection.ArraySignature((uint)0x16B8FFBC)]
    [global::Sdk.Reflection.ArrayName("AnimationEnumerationEntityData[]")]
    public class AnimationEnumerationEntityData
        : global::Frostbite.Entity.EntityData
    {
        private global::Sdk.Ebx.PointerRef _AntEnum;

        /// <summary>
        /// FieldIndex does not follow declaration order. AntEnum is index 2 though it is declared
        /// first, Realm is 1 and DetectChangesFromStart is 3, so ordering by FieldIndex gives
        /// Realm, AntEnum, DetectChangesFromStart.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)32,
            SubType = typeof(global::Frostbite.GameplaySim.AntEnumeration))]
        [global::Sdk.Reflection.NameHash((uint)0xB0A96D34)]
        public global::Sdk.Ebx.PointerRef AntEnum
        {
            get
            {
                return _AntEnum;
            }
            set
            {
                _AntEnum = value;
            }
        }
        private global::Frostbite.Core.Realm _Realm;

        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)40)]
        [global::Sdk.Reflection.NameHash((uint)0x3BFCAC8A)]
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
        /// <summary>
        /// With no initializer the flag starts false, so change detection from the start is off
        /// unless set.
        /// </summary>
        private bool _DetectChangesFromStart;

        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)44)]
        [global::Sdk.Reflection.NameHash((uint)0x840A2C67)]
        public bool DetectChangesFromStart
        {
            get
            {
                return _DetectChangesFromStart;
            }
            set
            {
                _DetectChangesFromStart = value;
            }
        }
    }
}
