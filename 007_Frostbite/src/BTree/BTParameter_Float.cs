/*
 * Float parameter: the inherited int name plus a float value that starts at 0.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99,8,40)]
    [TypeInternalFlags(224)]
    [NameHash(0x0EB9AB87)]
    [TypeGuid("17b81754-45b2-e99d-5302-85e2b7d4f5f5")]
    [TypeSignature(0xFC741152)]
    [ArrayGuid("17b81754-45b2-e99d-5302-85e2b7d4f5f6")]
    [ArraySignature(0xFC741152)]
    [ArrayName("BTParameter_Float[]")]
    public class BTParameter_Float : BTParameter {
        private float _Value;

        /// <summary>
        /// Same NameHash as BTOverrideField_Float.Value, since both properties are named Value.
        /// Index 1 follows the base's index 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(0x34A1A7B3)]
        public float Value { get { return _Value; } set { _Value = value; } }
    }
}
