/*
 * Pairs a shader parameter name with a boolean value. The attributes on the struct carry the
 * reflection metadata for the type and for arrays of it. The two properties only read and write
 * their backing fields.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2330467627u)]
    [TypeGuid("083f0239-b41c-b00b-35e7-d916e203e080")]
    [TypeSignature(801756683u)]
    [ArrayGuid("083f0239-b41c-b00b-35e7-d916e203e081")]
    [ArraySignature(801756683u)]
    [ArrayName("BoolShaderParameter[]")]
    public struct BoolShaderParameter
    {
        private string _ParameterName;

        private bool _Value;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u)]
        [NameHash(4200381231u)]
        public string ParameterName
        {
            get
            {
                return _ParameterName;
            }
            set
            {
                _ParameterName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 8u)]
        [NameHash(883009459u)]
        public bool Value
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

        // TypeStructSize = 16
        public BoolShaderParameter()
        {
            // Only new BoolShaderParameter() runs these assignments. default values and fresh
            // array elements skip this constructor, but they end up with the same null name and
            // false value anyway.
            _ParameterName = null;
            _Value = false;
        }
    }
}
