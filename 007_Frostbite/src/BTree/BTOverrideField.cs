/*
 * Base for a parameter override, flagged abstract through its attribute. It records where the
 * value comes from and which parameter it targets; BTOverrideField_Float adds the value itself.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99,8,32)]
    [TypeInternalFlags(224)]
    [NameHash(0x25272663)]
    [TypeGuid("69b763b9-fd39-9373-8335-8303817900bc")]
    [TypeSignature(0x6C3726EF)]
    [ArrayGuid("69b763b9-fd39-9373-8335-8303817900bd")]
    [ArraySignature(0x6C3726EF)]
    [ArrayName("BTOverrideField[]")]
    [IsAbstract]
    public class BTOverrideField : Jallara.Reflection.DataContainer {
        private BTFuncDataSource _Source;
        private int _ParameterName;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 24)]
        [NameHash(0xEB311E80)]
        public BTFuncDataSource Source { get { return _Source; } set { _Source = value; } }
        /// <summary>
        /// The target parameter is identified by an int, not a string, and defaults to 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 28)]
        [NameHash(0xFA5CBB2F)]
        public int ParameterName { get { return _ParameterName; } set { _ParameterName = value; } }
    }
}
