/*
 * Pairs a texture reference with a list of Vec3 colors as one template-recolor input, stored in
 * TemplateParams of RecolorTextureCompositeDynamicState.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("eb0e7834-8809-1535-4a97-d5680f03181e")]
    [ArrayGuid("eb0e7834-8809-1535-4a97-d5680f03181f")]
    [TypeSignature(1125799762u)]
    [ArraySignature(1125799762u)]
    [NameHash(602116993u)]
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [ArrayName("RecolorTemplateTextureStateParam[]")]
    public struct RecolorTemplateTextureStateParam
    {
        private PointerRef _TextureInput;

        /// <summary>
        /// List is a reference type, so a copy of this struct, such as one read out of a list,
        /// shares this same list, and adding to the copy's Colors changes the original too.
        /// </summary>
        private List<Vec3> _Colors;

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

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(2040092354u)]
        public List<Vec3> Colors
        {
            get
            {
                return _Colors;
            }
            set
            {
                _Colors = value;
            }
        }

        public RecolorTemplateTextureStateParam()
        {
            _TextureInput = default(PointerRef);
            // Only an explicit new runs this; default(RecolorTemplateTextureStateParam) and fresh
            // array slots leave Colors null, so readers of such values see null here.
            _Colors = new List<Vec3>();
        }
    }
}
