/*
 * Has the same shape as RecolorAlphaTextureStateParam, a single texture reference, but is listed
 * in DecalParams of RecolorTextureCompositeDynamicState; its TextureInput NameHash matches the one
 * on the alpha and template params.
 */
using System.Runtime.CompilerServices;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("50e38012-4024-9a23-b91a-de0861aa0264")]
    [ArrayGuid("50e38012-4024-9a23-b91a-de0861aa0265")]
    [TypeSignature(2777799213u)]
    [ArraySignature(2777799213u)]
    [NameHash(1796222307u)]
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [ArrayName("RecolorDecalTextureStateParam[]")]
    public struct RecolorDecalTextureStateParam
    {
        private PointerRef _TextureInput;

        /// <summary>
        /// FieldTypeInfo records TextureBaseAsset as the type this reference points to.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(TextureBaseAsset))]
        [NameHash(2253009845u)]
        public PointerRef TextureInput
        {
            get
            {
                return _TextureInput;
            }
            set
            {
                _TextureInput = value;
            }
        }

        public RecolorDecalTextureStateParam()
        {
            _TextureInput = default(PointerRef);
        }
    }
}
