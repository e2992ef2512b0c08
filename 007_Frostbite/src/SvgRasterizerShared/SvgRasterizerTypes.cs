/*
 * Declares the data side of SVG rasterizing. RasterizeSvgEntityData configures an entity with a
 * pointer to an SVG image asset, a target size, a resize mode and two start triggers. The image
 * types share an abstract SvgBaseImage holding a ResourceRef; SvgImage adds a compression choice,
 * while PlatformSvgImage adds nothing. SvgRasterizerSettings holds the system-wide size limits and
 * default compression.
 */
using Frostbite.Entity;
using Frostbite.Core;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.SvgRasterizerShared
{
    [TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(0xBB49314E), TypeGuid("bb870319-d8c1-fda7-f0ce-bf53bf3458d9"), TypeSignature(23123416), ArrayGuid("bb870319-d8c1-fda7-f0ce-bf53bf3458da"), ArraySignature(23123416), ArrayName("RasterizeSvgEntityData[]")]
    public class RasterizeSvgEntityData : EntityData
    {
        /// <summary>
        /// Typed as SvgBaseImage, so either SvgImage or PlatformSvgImage can be referenced; the
        /// pointer starts at its default value.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 32, typeof(SvgBaseImage)), NameHash(0x36008535)]
        public PointerRef Image { get { return _Image; } set { _Image = value; } }

        [FieldIndex(3), FieldTypeInfo(32837, 40), NameHash(0x8710EDBE)]
        public Vec2 Size { get { return _Size; } set { _Size = value; } }

        /// <summary>
        /// Starts as RasterizeSvgResizeMode_Fit unless the data overrides it.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33035, 48), NameHash(0x4780EEDD)]
        public RasterizeSvgResizeMode ResizeMode { get { return _ResizeMode; } set { _ResizeMode = value; } }

        /// <summary>
        /// Both trigger flags default to false, so neither trigger is on until data sets one; their
        /// field indices are 5 and 4, reversed from declaration order.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33095, 52), NameHash(0xF380F2F0)]
        public bool RasterizeOnStart { get { return _RasterizeOnStart; } set { _RasterizeOnStart = value; } }

        [FieldIndex(4), FieldTypeInfo(33095, 53), NameHash(0x66956987)]
        public bool RasterizeOnEvent { get { return _RasterizeOnEvent; } set { _RasterizeOnEvent = value; } }

        private Vec2 _Size = new Vec2();
        private RasterizeSvgResizeMode _ResizeMode = RasterizeSvgResizeMode.RasterizeSvgResizeMode_Fit;
        private PointerRef _Image;
        private bool _RasterizeOnStart;
        private bool _RasterizeOnEvent;
    }

    /// <summary>
    /// Abstract base for SVG image assets; every subclass inherits the Resource reference.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(0xBA57AE24), TypeGuid("3294686f-ec08-ad08-b46f-5be1504d18aa"), TypeSignature(1716624929), ArrayGuid("3294686f-ec08-ad08-b46f-5be1504d18ab"), ArraySignature(1716624929), ArrayName("SvgBaseImage[]"), IsAbstract]
    public class SvgBaseImage : Asset
    {
        [FieldIndex(1), FieldTypeInfo(743, 32), NameHash(0x804885A5)]
        public ResourceRef Resource { get { return _Resource; } set { _Resource = value; } }

        private ResourceRef _Resource;
    }

    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(0x4731373F), TypeGuid("ddedd2f1-d108-633f-52cb-1d35c5078c3b"), TypeSignature(3215684870), ArrayGuid("ddedd2f1-d108-633f-52cb-1d35c5078c3c"), ArraySignature(3215684870), ArrayName("SvgImage[]")]
    public class SvgImage : SvgBaseImage
    {
        /// <summary>
        /// Starts at SvgRasterizeCompression_Default, a different enum member from the settings'
        /// DefaultCompression, which starts at None.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33035, 40), NameHash(0x4B1F3292)]
        public SvgRasterizeCompression ImageCompression { get { return _ImageCompression; } set { _ImageCompression = value; } }

        private SvgRasterizeCompression _ImageCompression = SvgRasterizeCompression.SvgRasterizeCompression_Default;
    }

    /// <summary>
    /// Declares no fields beyond the inherited Resource.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(0x9ED9AA01), TypeGuid("92dbc033-4100-22ae-6cd6-079162a04bc3"), TypeSignature(4124262617), ArrayGuid("92dbc033-4100-22ae-6cd6-079162a04bc4"), ArraySignature(4124262617), ArrayName("PlatformSvgImage[]")]
    public class PlatformSvgImage : SvgBaseImage
    {

    }

    /// <summary>
    /// Global SVG rasterizer settings with field indices 1 to 3 declared in reverse order.
    /// </summary>
    [TypeInfo(99, 8, 56), TypeInternalFlags(224), NameHash(0x1309655B), TypeGuid("c521a4c7-7ac2-ba6d-af17-f8264fc4d06d"), TypeSignature(1965764135), ArrayGuid("c521a4c7-7ac2-ba6d-af17-f8264fc4d06e"), ArraySignature(1965764135), ArrayName("SvgRasterizerSettings[]")]
    public class SvgRasterizerSettings : SystemSettings
    {
        /// <summary>
        /// Defaults to 4096 by 4096.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(32837, 32), NameHash(0xFF6A0855)]
        public Vec2 MaxSvgRasterSize { get { return _MaxSvgRasterSize; } set { _MaxSvgRasterSize = value; } }

        /// <summary>
        /// Defaults to 2160 by 2160, below the 4096 maximum on both axes.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(32837, 40), NameHash(0xF96B488E)]
        public Vec2 SVGRasterSizeWarningLimit { get { return _SVGRasterSizeWarningLimit; } set { _SVGRasterSizeWarningLimit = value; } }

        /// <summary>
        /// Starts at SvgRasterizeCompression_None.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33035, 48), NameHash(0x885BD074)]
        public SvgRasterizeCompression DefaultCompression { get { return _DefaultCompression; } set { _DefaultCompression = value; } }

        private Vec2 _MaxSvgRasterSize = new Vec2() { x = 4096.0f, y = 4096.0f };
        private Vec2 _SVGRasterSizeWarningLimit = new Vec2() { x = 2160.0f, y = 2160.0f };
        private SvgRasterizeCompression _DefaultCompression = SvgRasterizeCompression.SvgRasterizeCompression_None;
    }
}
