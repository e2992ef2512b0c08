/*
 * Describes a texture asset that adds two things to what TextureBaseAsset supplies: a list of
 * DynamicResolutionTexture entries, each holding only a quality level, and a Vec2 layout size.
 * Both fields are created by their initializers, so a new asset starts with an empty list rather
 * than null.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3847050105u)]
    [Sdk.Reflection.TypeGuidAttribute("f2bc930e-da1e-a5d0-c00d-39591af7852b")]
    [Sdk.Reflection.TypeSignatureAttribute(3389440788u)]
    [Sdk.Reflection.ArrayGuidAttribute("f2bc930e-da1e-a5d0-c00d-39591af7852c")]
    [Sdk.Reflection.ArraySignatureAttribute(3389440788u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicResolutionTextureAsset[]")]
    public class DynamicResolutionTextureAsset : Frostbite.RenderBase.TextureBaseAsset
    {
        /// <summary>
        /// The getter returns this same list, so callers that add or remove entries change the
        /// asset itself. Because the items are structs, Textures[i].TextureQuality = x does not
        /// compile: read the item, change the copy, then store it back at index i.
        /// </summary>
        private List<Frostbite.RimeShared.DynamicResolutionTexture> _Textures = new List<Frostbite.RimeShared.DynamicResolutionTexture>();
        private Frostbite.Reflection.Vec2 _LayoutSize = new Frostbite.Reflection.Vec2();

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1316941956u)]
        public List<Frostbite.RimeShared.DynamicResolutionTexture> Textures
        {
            get { return _Textures; }
            // Accepts any list, null included, and replaces the one made by the field initializer;
            // later reads of Textures see whatever was assigned.
            set { _Textures = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1177234359u)]
        public Frostbite.Reflection.Vec2 LayoutSize
        {
            get { return _LayoutSize; }
            set { _LayoutSize = value; }
        }

        public DynamicResolutionTextureAsset()
        {
        }
    }
}
