/*
 * Float form of a parameter override: it adds one float value to the source and parameter fields
 * it inherits.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99,8,40)]
    [TypeInternalFlags(224)]
    [NameHash(0x8FA6A72F)]
    [TypeGuid("25227fe0-0e2f-e385-4cc2-b2764f2d73c2")]
    [TypeSignature(0x6C530FA3)]
    [ArrayGuid("25227fe0-0e2f-e385-4cc2-b2764f2d73c3")]
    [ArraySignature(0x6C530FA3)]
    [ArrayName("BTOverrideField_Float[]")]
    public class BTOverrideField_Float : BTOverrideField {
        private float _Value;

        /// <summary>
        /// Field index 2 follows the base class's indices 0 and 1. The value starts at 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(0x34A1A7B3)]
        public float Value { get { return _Value; } set { _Value = value; } }
    }
}
