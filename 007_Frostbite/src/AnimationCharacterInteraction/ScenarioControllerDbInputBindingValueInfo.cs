/*
 * Describes one input value entry as a small value type: a 32-bit slot mask plus two 16-bit
 * numbers, a reader index and a value type. It has no behaviour beyond storing and returning these
 * fields.
 */
namespace Frostbite.AnimationCharacterInteraction
{
    [Sdk.Reflection.TypeInfo(0x8045, 0x04, 0x0008)]
    [Sdk.Reflection.TypeInternalFlags(0x0020)]
    [Sdk.Reflection.NameHash(0xCA51664Au)]
    [Sdk.Reflection.TypeGuid("307c3455-c344-bd65-375c-75b656550a06")]
    [Sdk.Reflection.TypeSignature(0xE61371A5u)]
    [Sdk.Reflection.ArrayGuid("307c3455-c344-bd65-375c-75b656550a07")]
    [Sdk.Reflection.ArraySignature(0xE61371A5u)]
    [Sdk.Reflection.ArrayName("ScenarioControllerDbInputBindingValueInfo[]")]
    public struct ScenarioControllerDbInputBindingValueInfo
    {
        /// <summary>
        /// This is a 32-bit unsigned mask that starts at 0, and any bit pattern is accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0000)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x00000000u, null)]
        [Sdk.Reflection.NameHash(0xBE2B0C79u)]
        public System.UInt32 RelevantSlotsMask { get { return _RelevantSlotsMask; } set { _RelevantSlotsMask = value; } }
        private System.UInt32 _RelevantSlotsMask;
        /// <summary>
        /// This is stored as UInt16, so an index above 65535 cannot be represented.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0001)]
        [Sdk.Reflection.FieldTypeInfo(0x81C7, 0x00000004u, null)]
        [Sdk.Reflection.NameHash(0x953F8809u)]
        public System.UInt16 ValueReaderIndex { get { return _ValueReaderIndex; } set { _ValueReaderIndex = value; } }
        private System.UInt16 _ValueReaderIndex;
        /// <summary>
        /// This is a raw 16-bit number rather than an enum. Any value from 0 to 65535 can be
        /// stored.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0002)]
        [Sdk.Reflection.FieldTypeInfo(0x81C7, 0x00000006u, null)]
        [Sdk.Reflection.NameHash(0xA4A79443u)]
        public System.UInt16 ValueType { get { return _ValueType; } set { _ValueType = value; } }
        private System.UInt16 _ValueType;

        /// <summary>
        /// The constructor sets every field to 0, which is what default(...) gives anyway. Both
        /// ways of creating the struct therefore produce equal values.
        /// </summary>
        public ScenarioControllerDbInputBindingValueInfo()
        {
            _RelevantSlotsMask = 0u;
            _ValueReaderIndex = 0;
            _ValueType = 0;
        }
    }
}
