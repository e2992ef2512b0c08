/*
 * Pairs a texture asset name string with a reference to another texture asset, on top of
 * TextureBaseAsset. Neither field has an initializer and the constructor is empty, so a new
 * instance starts with a null name and a PointerRef at its type's default value.
 */
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3818243968u)]
    [Sdk.Reflection.TypeGuidAttribute("f33fa544-b925-b02d-1086-9d8cc478929c")]
    [Sdk.Reflection.TypeSignatureAttribute(1161116730u)]
    [Sdk.Reflection.ArrayGuidAttribute("f33fa544-b925-b02d-1086-9d8cc478929d")]
    [Sdk.Reflection.ArraySignatureAttribute(1161116730u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicResolutionTextureBundlingAsset[]")]
    public class DynamicResolutionTextureBundlingAsset : Frostbite.RenderBase.TextureBaseAsset
    {
        private string _TextureAssetName;
        private Sdk.Ebx.PointerRef _Texture;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(298705722u)]
        public string TextureAssetName
        {
            get { return _TextureAssetName; }
            set { _TextureAssetName = value; }
        }

        /// <summary>
        /// The attribute names TextureBaseAsset as the type the reference targets. The setter
        /// itself stores any PointerRef as given, without checking what it points to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184u)]
        public Sdk.Ebx.PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }

        public DynamicResolutionTextureBundlingAsset()
        {
        }
    }
}
