/*
 * Names a shader parameter, records its ShaderParameterType and holds a single Vec4 value, each
 * through a pass-through property.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(69, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2162590479u)]
    [TypeGuid("a11d5254-80a7-6566-7630-746b19f289c3")]
    [TypeSignature(4167862382u)]
    [ArrayGuid("a11d5254-80a7-6566-7630-746b19f289c4")]
    [ArraySignature(4167862382u)]
    [ArrayName("VectorShaderParameter[]")]
    public struct VectorShaderParameter
    {
        private Vec4 _Value;

        private string _ParameterName;

        private ShaderParameterType _ParameterType;

        /// <summary>
        /// Value has FieldIndex 2 though declared first. ParameterName is index 0 and ParameterType
        /// index 1, the same order as in VectorArrayShaderParameter.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0u)]
        [NameHash(883009459u)]
        public Vec4 Value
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

        [FieldIndex(0)]
        [FieldTypeInfo(231, 16u)]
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
        [FieldTypeInfo(33035, 24u)]
        [NameHash(2744356407u)]
        public ShaderParameterType ParameterType
        {
            get
            {
                return _ParameterType;
            }
            set
            {
                _ParameterType = value;
            }
        }

        // TypeStructSize = 32
        public VectorShaderParameter()
        {
            _ParameterName = null;
            // The value starts as a new Vec4 and the type as ShaderParameterType_Bool. The name
            // begins null until ParameterName is assigned.
            _Value = new Vec4();
            _ParameterType = ShaderParameterType.ShaderParameterType_Bool;
        }
    }
}
