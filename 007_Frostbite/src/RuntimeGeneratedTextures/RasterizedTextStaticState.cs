/*
 * Holds the fixed settings for a rasterized text texture: the text, a texture format code, font
 * size, outline width, a changed-flags byte and two generated-texture handles. Properties only
 * store and return their fields. No rule relates font size to outline width, and every number
 * starts at zero.
 */
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(69, 8, 40)]
    [NameHash(3483064564)]
    [TypeGuid("8aedaa45-e609-52a1-f323-d04e4fe3a589")]
    [TypeSignature(482924544)]
    [ArrayGuid("8aedaa45-e609-52a1-f323-d04e4fe3a58a")]
    [ArraySignature(482924544)]
    [ArrayName("RasterizedTextStaticState[]")]
    public struct RasterizedTextStaticState
    {
        private string _Text;

        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u)]
        [global::Sdk.Reflection.NameHashAttribute(1105271190u)]
        public string Text
        {
            readonly get => _Text;
            set => _Text = value;
        }

        private uint _TextureFormat;

        /// <summary>
        /// TextureFormat is a raw uint, unlike the RenderFormat enum the other state structs use
        /// for formats. Any value can be stored, and its meaning is not fixed here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u)]
        [global::Sdk.Reflection.NameHashAttribute(2446805442u)]
        public uint TextureFormat
        {
            readonly get => _TextureFormat;
            set => _TextureFormat = value;
        }

        private uint _FontSize;

        /// <summary>
        /// FontSize and OutlineWidth are unsigned and default to 0. The struct does not reject a
        /// zero font size.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12u)]
        [global::Sdk.Reflection.NameHashAttribute(988915510u)]
        public uint FontSize
        {
            readonly get => _FontSize;
            set => _FontSize = value;
        }

        private uint _OutlineWidth;

        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16u)]
        [global::Sdk.Reflection.NameHashAttribute(2567301955u)]
        public uint OutlineWidth
        {
            readonly get => _OutlineWidth;
            set => _OutlineWidth = value;
        }

        private byte _FieldFlagChanged0;

        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 20u)]
        [global::Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            readonly get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        private GeneratedTextureHandle _GeneratedTexture;

        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u)]
        [global::Sdk.Reflection.NameHashAttribute(3233468677u)]
        public GeneratedTextureHandle GeneratedTexture
        {
            readonly get => _GeneratedTexture;
            set => _GeneratedTexture = value;
        }

        private GeneratedTextureHandle _GeneratedTexture1;

        /// <summary>
        /// GeneratedTexture1 is a second handle of the same type, with its own name hash and index
        /// 1, directly after GeneratedTexture at index 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
        [global::Sdk.Reflection.NameHashAttribute(1772377370u)]
        public GeneratedTextureHandle GeneratedTexture1
        {
            readonly get => _GeneratedTexture1;
            set => _GeneratedTexture1 = value;
        }

        /// <summary>
        /// All fields receive zero, null or a new empty handle, so new and
        /// default(RasterizedTextStaticState) give equal instances.
        /// </summary>
        public RasterizedTextStaticState()
        {
            _Text = null;
            _TextureFormat = 0;
            _FontSize = 0;
            _OutlineWidth = 0;
            _FieldFlagChanged0 = 0;
            _GeneratedTexture = new GeneratedTextureHandle();
            _GeneratedTexture1 = new GeneratedTextureHandle();
        }
    }
}
