/*
 * Describes a mesh compute parameter whose value is a pointer reference that FieldTypeInfo
 * declares as a TextureBaseAsset. The class adds this single stored property to
 * MeshComputeParameter and marks every new instance as a dynamic parameter.
 */
namespace Frostbite.TormetroRenderingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Frostbite.Entity;
    using Frostbite.Render;
    using Frostbite.RenderBase;

    [TypeInfo(99,8,40)]
    [TypeInternalFlags(576)]
    [NameHash(3536734005u)]
    [TypeGuid("eca6e358-920c-2ab3-cc7b-0f90366f8810")]
    [TypeSignature(4129505891u)]
    [ArrayGuid("eca6e358-920c-2ab3-cc7b-0f90366f8811")]
    [ArraySignature(4129505891u)]
    [ArrayName("MeshComputeParameterTextureAssetCullIndexBuffer[]")]
    public class MeshComputeParameterTextureAssetCullIndexBuffer : MeshComputeParameter
    {
        private PointerRef _ParameterValue;

        [FieldIndex(2)]
        [FieldTypeInfo(99,32,typeof(TextureBaseAsset))]
        [NameHash(3104987814u)]
        public PointerRef ParameterValue
        {
            get
            {
                return _ParameterValue;
            }
            set
            {
                _ParameterValue = value;
            }
        }

        public MeshComputeParameterTextureAssetCullIndexBuffer()
        : base()
        {
            // This runs after the base constructor, so it overrides any ParameterType the base
            // set. Later code can still change it through the property.
            ParameterType = MeshComputeParameterType.MeshComputeParameterType_Dynamic;
        }
    }
}
