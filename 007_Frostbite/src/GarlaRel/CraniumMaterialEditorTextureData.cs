/*
 * Describes one texture entry: a name, a per-platform mip count, width and height, a color
 * encoding, compressed and uncompressed render formats, and a Compress flag. The properties are
 * plain get/set with no checks, so nothing ties CompressedFormat to Compress or keeps the sizes
 * positive. The explicit constructor supplies every default and runs for new
 * CraniumMaterialEditorTextureData(). default(...) and array slots skip it, leaving the name, the
 * three PlatformScalableInt fields and both formats at their type defaults.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 69, (byte) 8, (ushort) 160)]
    [TypeInternalFlags((ushort) 32)]
    [NameHash(1415909843)]
    [TypeGuid("17a35431-2443-ced0-fb25-39367169d196")]
    [TypeSignature(212856206U)]
    [ArrayGuid("17a35431-2443-ced0-fb25-39367169d197")]
    [ArraySignature(212856206U)]
    [ArrayName("CraniumMaterialEditorTextureData[]")]
    public struct CraniumMaterialEditorTextureData
    {
        private string _TextureName;
        /// <summary>
        /// MipMapCount, Width and Height are PlatformScalableInt values, each with a Default
        /// alongside the ten platform entries the constructor sets.
        /// </summary>
        private Frostbite.Core.PlatformScalableInt _MipMapCount;
        private Frostbite.Core.PlatformScalableInt _Width;
        private Frostbite.Core.PlatformScalableInt _Height;
        private Frostbite.RuntimeGeneratedTexturesShared.CryoColorEncoding _ColorEncoding;
        private Frostbite.RenderBase.RenderFormat _CompressedFormat;
        private Frostbite.RenderBase.RenderFormat _UncompressedFormat;
        private bool _Compress;

        /// <summary>
        /// FieldIndex values 0 to 7 are each used once, in an order unlike the declarations; for
        /// example, Compress is declared last with index 6, while CompressedFormat has 7.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 231, 0U)]
        [NameHash(2836449386)]
        public string TextureName
        {
            get
            {
                return _TextureName;
            }
            set
            {
                _TextureName = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 32837, 8U)]
        [NameHash(3927896636)]
        public Frostbite.Core.PlatformScalableInt MipMapCount
        {
            get
            {
                return _MipMapCount;
            }
            set
            {
                _MipMapCount = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 32837, 52U)]
        [NameHash(218186221)]
        public Frostbite.Core.PlatformScalableInt Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 32837, 96U)]
        [NameHash(62218918)]
        public Frostbite.Core.PlatformScalableInt Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 33035, 140U)]
        [NameHash(3316865855)]
        public Frostbite.RuntimeGeneratedTexturesShared.CryoColorEncoding ColorEncoding
        {
            get
            {
                return _ColorEncoding;
            }
            set
            {
                _ColorEncoding = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort) 33035, 144U)]
        [NameHash(1063894905)]
        public Frostbite.RenderBase.RenderFormat CompressedFormat
        {
            get
            {
                return _CompressedFormat;
            }
            set
            {
                _CompressedFormat = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 33035, 148U)]
        [NameHash(710498234)]
        public Frostbite.RenderBase.RenderFormat UncompressedFormat
        {
            get
            {
                return _UncompressedFormat;
            }
            set
            {
                _UncompressedFormat = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 33095, 152U)]
        [NameHash(3034401202)]
        public bool Compress
        {
            get
            {
                return _Compress;
            }
            set
            {
                _Compress = value;
            }
        }

        public CraniumMaterialEditorTextureData()
        {
            // A fresh entry has no name until one is assigned.
            _TextureName = null;
            // Explicitly false, which matches the bool default, so new and default instances agree
            // on this field.
            _Compress = false;
            // Sets every platform entry to -1 but never assigns Default. Unlike Width and Height,
            // MipMapCount.Default keeps whatever PlatformScalableInt's own initialization gives
            // it.
            _MipMapCount = new Frostbite.Core.PlatformScalableInt() {
                Ios = -1, 
                Xbsx = -1, 
                Osx = -1, 
                Xb1 = -1, 
                Ps5 = -1, 
                Sprout = -1, 
                Nx = -1, 
                Ps4 = -1, 
                Android = -1, 
                Linux = -1, 
            };
            // Width and Height follow the same pattern: Default is 1 and each of the ten platform
            // entries is -1. For example, a fresh entry has Width.Default = 1 and Width.Ps5 = -1.
            _Width = new Frostbite.Core.PlatformScalableInt() {
                Ios = -1, 
                Default = 1, 
                Xbsx = -1, 
                Osx = -1, 
                Xb1 = -1, 
                Ps5 = -1, 
                Sprout = -1, 
                Nx = -1, 
                Ps4 = -1, 
                Android = -1, 
                Linux = -1, 
            };
            _Height = new Frostbite.Core.PlatformScalableInt() {
                Ios = -1, 
                Default = 1, 
                Xbsx = -1, 
                Osx = -1, 
                Xb1 = -1, 
                Ps5 = -1, 
                Sprout = -1, 
                Nx = -1, 
                Ps4 = -1, 
                Android = -1, 
                Linux = -1, 
            };
            // The color encoding starts as linear, and both render formats start as
            // RenderFormat_Unknown while Compress is false.
            _ColorEncoding = Frostbite.RuntimeGeneratedTexturesShared.CryoColorEncoding.CryoColorEncoding_Linear;
            _CompressedFormat = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
            _UncompressedFormat = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
        }
    }
}
