/*
 * Describes an entity data record that holds a realm and an integer value. The type's identity
 * comes from the reflection attributes, and both properties are plain get/set wrappers over
 * private fields with no checks.
 */
namespace Frostbite.ExampleGameplayShared
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.NameHash((uint)0x349C5759)]
    [global::Sdk.Reflection.TypeGuid("ae33d0f2-470f-c02b-ef3f-34f751196133")]
    [global::Sdk.Reflection.TypeSignature((uint)0x5F05A0BE)]
    [global::Sdk.Reflection.ArrayGuid("ae33d0f2-470f-c02b-ef3f-34f751196134")]
    [global::Sdk.Reflection.ArraySignature((uint)0x5F05A0BE)]
    [global::Sdk.Reflection.ArrayName("AnimationEnumerationChoiceEntityData[]")]
    public class AnimationEnumerationChoiceEntityData
        : global::Frostbite.Entity.EntityData
    {
        private global::Frostbite.Core.Realm _Realm;

        /// <summary>
        /// Realm uses the same name hash, 0x3BFCAC8A, as the Realm property in the other entity
        /// data types here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)32)]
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
        /// Starts at -1 rather than 0, so a new instance reads Value as -1 until something assigns
        /// it. The setter accepts any int, including other negative values.
        /// </summary>
        private int _Value = -1;

        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)36)]
        [global::Sdk.Reflection.NameHash((uint)0x34A1A7B3)]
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
    }
}
