/*
 * Holds the fixed settings of a texture composite: mip count, width and height as
 * platform-scalable integers, a colour encoding, a changed-flags byte and the handle of a
 * generated texture. Properties only store and return their fields. The struct performs no range
 * checks, and no consistency checks between the sizes and the mip count.
 */
using Frostbite.Core;
using Frostbite.RuntimeGeneratedTexturesShared;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(69, 4, 148)]
    [NameHash(1307498478)]
    [TypeGuid("d07e3d86-d1fd-ad57-8ef7-939314443738")]
    [TypeSignature(2124480289)]
    [ArrayGuid("d07e3d86-d1fd-ad57-8ef7-939314443739")]
    [ArraySignature(2124480289)]
    [ArrayName("CryoTextureCompositeStaticState[]")]
    public struct CryoTextureCompositeStaticState
    {
        private PlatformScalableInt _MipMapCount;

        /// <summary>
        /// MipMapCount is declared first but carries index 4. GeneratedTexture, declared last,
        /// carries index 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u)]
        [global::Sdk.Reflection.NameHashAttribute(3927896636u)]
        public PlatformScalableInt MipMapCount
        {
            readonly get => _MipMapCount;
            set => _MipMapCount = value;
        }

        private PlatformScalableInt _Width;

        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 44u)]
        [global::Sdk.Reflection.NameHashAttribute(218186221u)]
        public PlatformScalableInt Width
        {
            readonly get => _Width;
            set => _Width = value;
        }

        private PlatformScalableInt _Height;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 88u)]
        [global::Sdk.Reflection.NameHashAttribute(62218918u)]
        public PlatformScalableInt Height
        {
            readonly get => _Height;
            set => _Height = value;
        }

        private CryoColorEncoding _ColorEncoding;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 132u)]
        [global::Sdk.Reflection.NameHashAttribute(3316865855u)]
        public CryoColorEncoding ColorEncoding
        {
            readonly get => _ColorEncoding;
            set => _ColorEncoding = value;
        }

        private byte _FieldFlagChanged0;

        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 136u)]
        [global::Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            readonly get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        private GeneratedTextureHandle _GeneratedTexture;

        /// <summary>
        /// This is the same GeneratedTextureHandle type that RasterizedTextStaticState embeds
        /// twice, and its name hash matches that struct's GeneratedTexture field.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 140u)]
        [global::Sdk.Reflection.NameHashAttribute(3233468677u)]
        public GeneratedTextureHandle GeneratedTexture
        {
            readonly get => _GeneratedTexture;
            set => _GeneratedTexture = value;
        }

        /// <summary>
        /// Only new CryoTextureCompositeStaticState() runs these assignments. A default instance or
        /// array element holds the zero value of CryoColorEncoding, which need not be
        /// CryoColorEncoding_Linear.
        /// </summary>
        public CryoTextureCompositeStaticState()
        {
            _FieldFlagChanged0 = 0;
            _MipMapCount = new PlatformScalableInt();
            _Width = new PlatformScalableInt();
            _Height = new PlatformScalableInt();
            _ColorEncoding = CryoColorEncoding.CryoColorEncoding_Linear;
            _GeneratedTexture = new GeneratedTextureHandle();
        }
    }
}
