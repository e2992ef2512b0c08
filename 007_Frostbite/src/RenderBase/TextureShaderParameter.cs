/*
 * Pairs a parameter name with a PointerRef whose field metadata names TextureBaseAsset as its
 * target type, through two pass-through properties.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1422945060u)]
    [TypeGuid("5673649b-50f6-8fdc-d82d-f9fb57374f5f")]
    [TypeSignature(3540568166u)]
    [ArrayGuid("5673649b-50f6-8fdc-d82d-f9fb57374f60")]
    [ArraySignature(3540568166u)]
    [ArrayName("TextureShaderParameter[]")]
    public struct TextureShaderParameter
    {
        private string _ParameterName;

        private PointerRef _Value;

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
        [FieldTypeInfo(99, 8u, typeof(TextureBaseAsset))]
        [NameHash(883009459u)]
        public PointerRef Value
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
        public TextureShaderParameter()
        {
            // The name starts null and the reference zeroed, the same as
            // default(TextureShaderParameter). No parameter name is filled in until ParameterName
            // is set.
            _ParameterName = null;
            _Value = default(PointerRef);
        }
    }
}
