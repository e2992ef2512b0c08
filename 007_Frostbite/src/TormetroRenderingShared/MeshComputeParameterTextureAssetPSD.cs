/*
 * Holds a mesh compute parameter whose single value is a pointer reference that FieldTypeInfo
 * declares as a TextureBaseAsset. It matches the CullIndexBuffer parameter class in layout and
 * attributes, apart from its type identity attributes, and it sets the parameter type to dynamic
 * when built.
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
    [NameHash(718019746u)]
    [TypeGuid("6fbe574d-98e1-408e-096b-ecc5a6a21171")]
    [TypeSignature(793955921u)]
    [ArrayGuid("6fbe574d-98e1-408e-096b-ecc5a6a21172")]
    [ArraySignature(793955921u)]
    [ArrayName("MeshComputeParameterTextureAssetPSD[]")]
    public class MeshComputeParameterTextureAssetPSD : MeshComputeParameter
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

        public MeshComputeParameterTextureAssetPSD()
        : base()
        {
            // The base constructor has already run at this point, so a new instance always starts
            // as Dynamic whatever the base default is.
            ParameterType = MeshComputeParameterType.MeshComputeParameterType_Dynamic;
        }
    }
}
