/*
 * Extends the dynamic property mapping with a BoxedValueRef default value and an unsigned Offset.
 * Offset takes FieldIndex 2 and DefaultValue takes 3, which is the reverse of their declaration
 * order.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash((uint)2619490166u), TypeGuid("7c880834-fee2-42a6-a89c-87289fac8943"), TypeSignature((int)829111222u), ArrayGuid("7c880834-fee2-42a6-a89c-87289fac8944"), ArraySignature((int)829111222u), ArrayName("EcsSoundComponentVariableMappingData[]")]
    public class EcsSoundComponentVariableMappingData : EcsSoundComponentDynamicPropertyMappingData
    {
        private BoxedValueRef _DefaultValue;
        private uint _Offset;

        /// <summary>
        /// FieldTypeInfo passes no target type for this field. The value starts as BoxedValueRef's
        /// default until it is set.
        /// </summary>
        [FieldIndex((int)3), FieldTypeInfo((ushort)839, (uint)32), NameHash((uint)3103933123u)]
        public BoxedValueRef DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        /// <summary>
        /// Offset starts at zero and accepts any uint without a range check.
        /// </summary>
        [FieldIndex((int)2), FieldTypeInfo((ushort)33287, (uint)48), NameHash((uint)3213121531u)]
        public uint Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }
    }
}
