/*
 * Holds one texture reference as an alpha-recolor input; RecolorTextureCompositeDynamicState keeps
 * a list of these in AlphaParams, and the reflection attributes give the type and its array form
 * their identity.
 */
using System.Runtime.CompilerServices;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("cfd8fd66-3827-23f8-1fc5-88b8a183772d")]
    [ArrayGuid("cfd8fd66-3827-23f8-1fc5-88b8a183772e")]
    [TypeSignature(2363172292u)]
    [ArraySignature(2363172292u)]
    [NameHash(1626812115u)]
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [ArrayName("RecolorAlphaTextureStateParam[]")]
    public struct RecolorAlphaTextureStateParam
    {
        private PointerRef _TextureInput;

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

        /// <summary>
        /// Runs only on an explicit new; default values and array slots skip it, though
        /// TextureInput ends up as default(PointerRef) either way.
        /// </summary>
        public RecolorAlphaTextureStateParam()
        {
            _TextureInput = default(PointerRef);
        }
    }
}
