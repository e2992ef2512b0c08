/*
 * Defines value-type records that describe how an ATG material layer blends its maps, and the min,
 * max and default values its editable adjustments may take. Each struct keeps its data in private
 * fields and exposes them through plain get/set properties that carry reflection attributes. No
 * code here validates or clamps a value. Defaults come only from the parameterless constructors,
 * and the composite structs build their members with new so that any defaults of the nested types
 * also apply. Instances made with default(T), or as fresh array elements, skip these constructors
 * and hold all-zero fields instead.
 */
using System;
using System.Numerics;
using Frostbite.Reflection;
using Sdk.Reflection;


namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Per-layer blend settings: a custom blend description for the color map and one for the
    /// coefficient map, a blend mode per map and per coefficient channel, a recolor mode, and
    /// opacity, extrusion and UV-offset floats. The seventeen properties carry FieldIndex values 0
    /// through 16, each used once, in an order unrelated to their declaration. Moving a property
    /// therefore leaves its index unchanged.
    /// </summary>
    [TypeInfo(32837, 4, 108), TypeInternalFlags(0x20), NameHash(0x7DC5A59F), TypeGuid("9ca7d545-bb20-643d-a885-7da36ccec2a4"), TypeSignature(0x6D5C33BF), ArrayGuid("9ca7d545-bb20-643d-a885-7da36ccec2a5"), ArraySignature(0x6D5C33BF), ArrayName("AtgBlendAdjustments[]")]
    public struct AtgBlendAdjustments
    {
        private AtgCustomBlendDesc _ColorMapCustomBlendDesc;
        private AtgCustomBlendDesc _CoeffMapCustomBlendDesc;
        /// <summary>
        /// Opacity fields are plain floats with no range check. The constructor starts all five of
        /// them at 1.
        /// </summary>
        private Single _ColorOpacity;
        private Single _HeightOpacity;
        private AtgBlendMode _ColorMapBlendMode;
        private AtgBlendMode _HeightMapBlendMode;
        private Single _HeightExtrusion;
        /// <summary>
        /// Coefficient map blend modes are stored per channel, so R, G, B and A each hold their own
        /// mode.
        /// </summary>
        private AtgBlendMode _CoeffMapBlendModeB;
        private AtgRecolorMode _ColorMapRecolorMode;
        private AtgBlendMode _NormalMapBlendMode;
        private AtgBlendMode _CoeffMapBlendModeR;
        private Single _HeightUvOffset;
        private Single _Opacity;
        private Single _CoeffOpacity;
        private AtgBlendMode _CoeffMapBlendModeG;
        private AtgBlendMode _CoeffMapBlendModeA;
        private Single _NormalOpacity;
        
        /// <summary>
        /// This property carries FieldIndex 1. ColorMapBlendMode, declared further down, carries
        /// index 0.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(32837), NameHash(0xABCBDF3C)]
        public AtgCustomBlendDesc ColorMapCustomBlendDesc { get => _ColorMapCustomBlendDesc; set => _ColorMapCustomBlendDesc = value; }
        
        [FieldIndex(6), FieldTypeInfo(32837, 24), NameHash(0xD7885806)]
        public AtgCustomBlendDesc CoeffMapCustomBlendDesc { get => _CoeffMapCustomBlendDesc; set => _CoeffMapCustomBlendDesc = value; }
        
        [FieldIndex(9), FieldTypeInfo(33383, 48), NameHash(0x7FA21C5D)]
        public Single ColorOpacity { get => _ColorOpacity; set => _ColorOpacity = value; }
        
        [FieldIndex(11), FieldTypeInfo(33383, 52), NameHash(0x123D796A)]
        public Single HeightOpacity { get => _HeightOpacity; set => _HeightOpacity = value; }
        
        [FieldIndex(0), FieldTypeInfo(33035, 56), NameHash(0xB07403BC)]
        public AtgBlendMode ColorMapBlendMode { get => _ColorMapBlendMode; set => _ColorMapBlendMode = value; }
        
        [FieldIndex(8), FieldTypeInfo(33035, 60), NameHash(0x70561B4B)]
        public AtgBlendMode HeightMapBlendMode { get => _HeightMapBlendMode; set => _HeightMapBlendMode = value; }
        
        /// <summary>
        /// HeightExtrusion carries the highest FieldIndex, 16, although it is declared in the
        /// middle of the struct.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(33383, 64), NameHash(0xC4972CBB)]
        public Single HeightExtrusion { get => _HeightExtrusion; set => _HeightExtrusion = value; }
        
        [FieldIndex(4), FieldTypeInfo(33035, 68), NameHash(0xA37D9FFB)]
        public AtgBlendMode CoeffMapBlendModeB { get => _CoeffMapBlendModeB; set => _CoeffMapBlendModeB = value; }
        
        [FieldIndex(14), FieldTypeInfo(33035, 72), NameHash(0x0CC64683)]
        public AtgRecolorMode ColorMapRecolorMode { get => _ColorMapRecolorMode; set => _ColorMapRecolorMode = value; }
        
        [FieldIndex(7), FieldTypeInfo(33035, 76), NameHash(0x362D33BA)]
        public AtgBlendMode NormalMapBlendMode { get => _NormalMapBlendMode; set => _NormalMapBlendMode = value; }
        
        [FieldIndex(2), FieldTypeInfo(33035, 80), NameHash(0x21CFBDF5)]
        public AtgBlendMode CoeffMapBlendModeR { get => _CoeffMapBlendModeR; set => _CoeffMapBlendModeR = value; }
        
        [FieldIndex(15), FieldTypeInfo(33383, 84), NameHash(0xB5037BA7)]
        public Single HeightUvOffset { get => _HeightUvOffset; set => _HeightUvOffset = value; }
        
        [FieldIndex(13), FieldTypeInfo(33383, 88), NameHash(0x4BFFFA9A)]
        public Single Opacity { get => _Opacity; set => _Opacity = value; }
        
        [FieldIndex(12), FieldTypeInfo(33383, 92), NameHash(0x7851D5B2)]
        public Single CoeffOpacity { get => _CoeffOpacity; set => _CoeffOpacity = value; }
        
        [FieldIndex(3), FieldTypeInfo(33035, 96), NameHash(0x09EF1A86)]
        public AtgBlendMode CoeffMapBlendModeG { get => _CoeffMapBlendModeG; set => _CoeffMapBlendModeG = value; }
        
        [FieldIndex(5), FieldTypeInfo(33035, 100), NameHash(0x5FB965F7)]
        public AtgBlendMode CoeffMapBlendModeA { get => _CoeffMapBlendModeA; set => _CoeffMapBlendModeA = value; }
        
        [FieldIndex(10), FieldTypeInfo(33383, 104), NameHash(0x54243640)]
        public Single NormalOpacity { get => _NormalOpacity; set => _NormalOpacity = value; }
        
        /// <summary>
        /// Sets every field explicitly. By contrast, default(AtgBlendAdjustments) and new array
        /// elements leave all five opacities at 0 and every mode at its enum's value 0.
        /// </summary>
        public AtgBlendAdjustments()
        {
            // Extrusion and UV offset start at 0, while every opacity starts at 1.
            _HeightExtrusion = 0f;
            _HeightUvOffset = 0f;
            // Each map's description is built with new so that any defaults AtgCustomBlendDesc
            // declares apply. The coefficient map gets its own value rather than sharing the color
            // map's.
            _ColorMapCustomBlendDesc = new AtgCustomBlendDesc();
            _CoeffMapCustomBlendDesc = new AtgCustomBlendDesc();
            _ColorOpacity = 1f;
            _HeightOpacity = 1f;
            // Every map blend mode, including all four coefficient channels, starts at
            // InheritFromCategory. The recolor mode starts at the InheritFromCategory member of
            // its own enum.
            _ColorMapBlendMode = AtgBlendMode.AtgBlendMode_InheritFromCategory;
            _HeightMapBlendMode = AtgBlendMode.AtgBlendMode_InheritFromCategory;
            _CoeffMapBlendModeB = AtgBlendMode.AtgBlendMode_InheritFromCategory;
            _ColorMapRecolorMode = AtgRecolorMode.AtgRecolorMode_InheritFromCategory;
            _NormalMapBlendMode = AtgBlendMode.AtgBlendMode_InheritFromCategory;
            _CoeffMapBlendModeR = AtgBlendMode.AtgBlendMode_InheritFromCategory;
            _Opacity = 1f;
            _CoeffOpacity = 1f;
            _CoeffMapBlendModeG = AtgBlendMode.AtgBlendMode_InheritFromCategory;
            _CoeffMapBlendModeA = AtgBlendMode.AtgBlendMode_InheritFromCategory;
            _NormalOpacity = 1f;
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Three Vec3 recolor values: primary, secondary and tertiary. Their FieldIndex order is
    /// primary 0, secondary 1, tertiary 2, while the declaration lists tertiary first.
    /// </summary>
    [TypeInfo(32837, 16, 48), TypeInternalFlags(0x20), NameHash(0x627EE2E6), TypeGuid("02b6ae9b-2682-e91d-7ce3-e96bc4842dc0"), TypeSignature(0x34D1CBD3), ArrayGuid("02b6ae9b-2682-e91d-7ce3-e96bc4842dc1"), ArraySignature(0x34D1CBD3), ArrayName("AtgDecalRecolorAdjustments[]")]
    public struct AtgDecalRecolorAdjustments
    {
        private Vec3 _RecolorTertiary;
        private Vec3 _RecolorPrimary;
        private Vec3 _RecolorSecondary;
        
        [FieldIndex(2), FieldTypeInfo(32837), NameHash(0xBC9FA38C)]
        public Vec3 RecolorTertiary { get => _RecolorTertiary; set => _RecolorTertiary = value; }
        
        [FieldIndex(0), FieldTypeInfo(32837, 16), NameHash(0x2E79F66E)]
        public Vec3 RecolorPrimary { get => _RecolorPrimary; set => _RecolorPrimary = value; }
        
        [FieldIndex(1), FieldTypeInfo(32837, 32), NameHash(0x581D7C9F)]
        public Vec3 RecolorSecondary { get => _RecolorSecondary; set => _RecolorSecondary = value; }
        
        /// <summary>
        /// Each recolor starts with x, y and z all set to 1. A zero-initialized instance instead
        /// holds 0 in all nine components.
        /// </summary>
        public AtgDecalRecolorAdjustments()
        {
            _RecolorTertiary = new Vec3 { x = 1f, y = 1f, z = 1f };
            _RecolorPrimary = new Vec3 { x = 1f, y = 1f, z = 1f };
            _RecolorSecondary = new Vec3 { x = 1f, y = 1f, z = 1f };
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Groups a recolor block with an HSL adjustment. Recolor is a struct returned by value, so
    /// changing one of its colors means reading it, editing the copy and assigning it back through
    /// the setter.
    /// </summary>
    [TypeInfo(32837, 16, 64), TypeInternalFlags(0x20), NameHash(0x8A0ED6EF), TypeGuid("a559d9d4-a26f-8dc9-ff2b-7bdb4b59d47c"), TypeSignature(0xE0749580), ArrayGuid("a559d9d4-a26f-8dc9-ff2b-7bdb4b59d47d"), ArraySignature(0xE0749580), ArrayName("AtgCommonAdjustments[]")]
    public struct AtgCommonAdjustments
    {
        private AtgDecalRecolorAdjustments _Recolor;
        private AtgAdjustmentHSL _HSL;
        
        [FieldIndex(1), FieldTypeInfo(32837), NameHash(0x95738299)]
        public AtgDecalRecolorAdjustments Recolor { get => _Recolor; set => _Recolor = value; }
        
        [FieldIndex(0), FieldTypeInfo(32837, 48), NameHash(0x60FD68B5)]
        public AtgAdjustmentHSL HSL { get => _HSL; set => _HSL = value; }
        
        /// <summary>
        /// Builds both members with new so that Recolor gets its all-ones defaults and
        /// AtgAdjustmentHSL gets any defaults it declares. Skipping this constructor leaves all of
        /// Recolor at 0.
        /// </summary>
        public AtgCommonAdjustments()
        {
            _Recolor = new AtgDecalRecolorAdjustments();
            _HSL = new AtgAdjustmentHSL();
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Opacity bounds plus a default. The setters accept any float, so nothing keeps OpacityMin
    /// &lt;= OpacityDefault &lt;= OpacityMax.
    /// </summary>
    [TypeInfo(32837, 4, 12), TypeInternalFlags(0x20), NameHash(0x927E1101), TypeGuid("1a3c373f-ad7c-f555-be45-b2b73a922b9a"), TypeSignature(0x06E379C5), ArrayGuid("1a3c373f-ad7c-f555-be45-b2b73a922b9b"), ArraySignature(0x06E379C5), ArrayName("AtgOpacityRange[]")]
    public struct AtgOpacityRange
    {
        private Single _OpacityDefault;
        private Single _OpacityMin;
        private Single _OpacityMax;
        
        /// <summary>
        /// FieldIndex runs min 0, max 1, default 2, while the declaration puts the default first.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383), NameHash(0xBB54F335)]
        public Single OpacityDefault { get => _OpacityDefault; set => _OpacityDefault = value; }
        
        [FieldIndex(0), FieldTypeInfo(33383, 4), NameHash(0xD959120E)]
        public Single OpacityMin { get => _OpacityMin; set => _OpacityMin = value; }
        
        [FieldIndex(1), FieldTypeInfo(33383, 8), NameHash(0xE759A6B3)]
        public Single OpacityMax { get => _OpacityMax; set => _OpacityMax = value; }
        
        /// <summary>
        /// Min 0, max 1, default 1, so the default starts at the upper bound of the range.
        /// </summary>
        public AtgOpacityRange()
        {
            _OpacityMin = 0f;
            _OpacityDefault = 1f;
            _OpacityMax = 1f;
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Per-axis scale bounds and default, each a Vec2 whose x and y are set separately.
    /// </summary>
    [TypeInfo(32837, 4, 24), TypeInternalFlags(0x20), NameHash(0x64523055), TypeGuid("b6426baa-0644-3f99-8855-7ccb216c5427"), TypeSignature(0x44B9D66D), ArrayGuid("b6426baa-0644-3f99-8855-7ccb216c5428"), ArraySignature(0x44B9D66D), ArrayName("AtgScaleRange[]")]
    public struct AtgScaleRange
    {
        private Vec2 _ScaleDefault;
        private Vec2 _ScaleMin;
        private Vec2 _ScaleMax;
        
        [FieldIndex(2), FieldTypeInfo(32837), NameHash(0x086D66DA)]
        public Vec2 ScaleDefault { get => _ScaleDefault; set => _ScaleDefault = value; }
        
        [FieldIndex(0), FieldTypeInfo(32837, 8), NameHash(0x11190644)]
        public Vec2 ScaleMin { get => _ScaleMin; set => _ScaleMin = value; }
        
        [FieldIndex(1), FieldTypeInfo(32837, 16), NameHash(0x06BFCE8B)]
        public Vec2 ScaleMax { get => _ScaleMax; set => _ScaleMax = value; }
        
        public AtgScaleRange()
        {
            // A default of 1 on both axes lies inside the range: 0.0001 <= 1 <= 100.0001.
            _ScaleDefault = new Vec2 { x = 1f, y = 1f };
            // The lower bound is above zero, so a scale kept within this range never reaches 0.
            // The upper bound adds the same 0.0001 to 100.
            _ScaleMin = new Vec2 { x = 0.0001f, y = 0.0001f };
            _ScaleMax = new Vec2 { x = 100.0001f, y = 100.0001f };
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Rotation bounds as single floats. Unlike the opacity, scale and reflectance ranges, this
    /// struct has no default field.
    /// </summary>
    [TypeInfo(32837, 4, 8), TypeInternalFlags(0x20), NameHash(0xDDCAB2D9), TypeGuid("7c85e588-c026-c332-e0a8-92a0bbf6d731"), TypeSignature(0x51EB40F3), ArrayGuid("7c85e588-c026-c332-e0a8-92a0bbf6d732"), ArraySignature(0x51EB40F3), ArrayName("AtgRotationRange[]")]
    public struct AtgRotationRange
    {
        private Single _RotationMin;
        private Single _RotationMax;
        
        [FieldIndex(0), FieldTypeInfo(33383), NameHash(0x0A5A9680)]
        public Single RotationMin { get => _RotationMin; set => _RotationMin = value; }
        
        [FieldIndex(1), FieldTypeInfo(33383, 4), NameHash(0x9F3A5F52)]
        public Single RotationMax { get => _RotationMax; set => _RotationMax = value; }
        
        public AtgRotationRange()
        {
            // The range is symmetric about zero, with a span of 720 between min and max.
            _RotationMin = -360f;
            _RotationMax = 360f;
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Translation bounds as Vec2 values, with x and y bounded separately.
    /// </summary>
    [TypeInfo(32837, 4, 16), TypeInternalFlags(0x20), NameHash(0xE5134D1E), TypeGuid("042d224d-ab18-922a-9057-b26083a19e72"), TypeSignature(0x569D3853), ArrayGuid("042d224d-ab18-922a-9057-b26083a19e73"), ArraySignature(0x569D3853), ArrayName("AtgTranslationRange[]")]
    public struct AtgTranslationRange
    {
        private Vec2 _TranslationMin;
        private Vec2 _TranslationMax;
        
        [FieldIndex(0), FieldTypeInfo(32837), NameHash(0xA18A6D44)]
        public Vec2 TranslationMin { get => _TranslationMin; set => _TranslationMin = value; }
        
        [FieldIndex(1), FieldTypeInfo(32837, 8), NameHash(0x0AE7DF45)]
        public Vec2 TranslationMax { get => _TranslationMax; set => _TranslationMax = value; }
        
        public AtgTranslationRange()
        {
            // The bounds run from (-2, -2) to (2, 2), a width of 4 on each axis, centered on the
            // origin.
            _TranslationMin = new Vec2 { x = -2f, y = -2f };
            _TranslationMax = new Vec2 { x = 2f, y = 2f };
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Extrusion bounds as a min/max pair with no default field. AtgHeightmapRange embeds this
    /// struct as its Extrusion member.
    /// </summary>
    [TypeInfo(32837, 4, 8), TypeInternalFlags(0x20), NameHash(0xF5F8201F), TypeGuid("d9e820f2-3230-13c1-c425-d23c08081b60"), TypeSignature(0xFF18D7BF), ArrayGuid("d9e820f2-3230-13c1-c425-d23c08081b61"), ArraySignature(0xFF18D7BF), ArrayName("AtgExtrusionRange[]")]
    public struct AtgExtrusionRange
    {
        private Single _ExtrusionMin;
        private Single _ExtrusionMax;
        
        [FieldIndex(0), FieldTypeInfo(33383), NameHash(0x4904C8F6)]
        public Single ExtrusionMin { get => _ExtrusionMin; set => _ExtrusionMin = value; }
        
        [FieldIndex(1), FieldTypeInfo(33383, 4), NameHash(0x075707DE)]
        public Single ExtrusionMax { get => _ExtrusionMax; set => _ExtrusionMax = value; }
        
        public AtgExtrusionRange()
        {
            // The range runs from -1 to 1, symmetric about 0.
            _ExtrusionMin = -1f;
            _ExtrusionMax = 1f;
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Texel offset bounds as a min/max pair. Like the extrusion range, this struct has no default
    /// field.
    /// </summary>
    [TypeInfo(32837, 4, 8), TypeInternalFlags(0x20), NameHash(0x5F8ED254), TypeGuid("4ee8696b-a028-71e4-654d-e8634d9ba351"), TypeSignature(0x5BF0CC39), ArrayGuid("4ee8696b-a028-71e4-654d-e8634d9ba352"), ArraySignature(0x5BF0CC39), ArrayName("AtgTexelOffsetRange[]")]
    public struct AtgTexelOffsetRange
    {
        private Single _TexelOffsetMin;
        private Single _TexelOffsetMax;
        
        [FieldIndex(0), FieldTypeInfo(33383), NameHash(0xF7032C5C)]
        public Single TexelOffsetMin { get => _TexelOffsetMin; set => _TexelOffsetMin = value; }
        
        [FieldIndex(1), FieldTypeInfo(33383, 4), NameHash(0x91E9B08C)]
        public Single TexelOffsetMax { get => _TexelOffsetMax; set => _TexelOffsetMax = value; }
        
        public AtgTexelOffsetRange()
        {
            // The range runs from -8 to 8, a span of 16.
            _TexelOffsetMin = -8f;
            _TexelOffsetMax = 8f;
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Pairs extrusion bounds with texel offset bounds. Both members are structs returned by value,
    /// so a change such as raising Extrusion.ExtrusionMax must be made on a copy and assigned back
    /// through the Extrusion setter.
    /// </summary>
    [TypeInfo(32837, 4, 16), TypeInternalFlags(0x20), NameHash(0xD39A5C80), TypeGuid("e92d0a63-2982-613b-0dc7-1298f53ab3ed"), TypeSignature(0x214B2DC2), ArrayGuid("e92d0a63-2982-613b-0dc7-1298f53ab3ee"), ArraySignature(0x214B2DC2), ArrayName("AtgHeightmapRange[]")]
    public struct AtgHeightmapRange
    {
        private AtgExtrusionRange _Extrusion;
        private AtgTexelOffsetRange _TexelOffset;
        
        [FieldIndex(0), FieldTypeInfo(32837), NameHash(0x8D74EE99)]
        public AtgExtrusionRange Extrusion { get => _Extrusion; set => _Extrusion = value; }
        
        [FieldIndex(1), FieldTypeInfo(32837, 8), NameHash(0x36716097)]
        public AtgTexelOffsetRange TexelOffset { get => _TexelOffset; set => _TexelOffset = value; }
        
        /// <summary>
        /// Building both members with new applies their -1 to 1 and -8 to 8 defaults. A
        /// default(AtgHeightmapRange) would have all four bounds at 0.
        /// </summary>
        public AtgHeightmapRange()
        {
            _Extrusion = new AtgExtrusionRange();
            _TexelOffset = new AtgTexelOffsetRange();
        }
    }
}

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Reflectance bounds plus a default, laid out like AtgOpacityRange, with FieldIndex again
    /// running min, max, default.
    /// </summary>
    [TypeInfo(32837, 4, 12), TypeInternalFlags(0x20), NameHash(0xEDEF6239), TypeGuid("c5dbb35b-e1af-3513-d9a4-d66bcec458a8"), TypeSignature(0x9C01000A), ArrayGuid("c5dbb35b-e1af-3513-d9a4-d66bcec458a9"), ArraySignature(0x9C01000A), ArrayName("AtgReflectanceRange[]")]
    public struct AtgReflectanceRange
    {
        private Single _ReflectanceDefault;
        private Single _ReflectanceMin;
        private Single _ReflectanceMax;
        
        [FieldIndex(2), FieldTypeInfo(33383), NameHash(0xFBE0DBC9)]
        public Single ReflectanceDefault { get => _ReflectanceDefault; set => _ReflectanceDefault = value; }
        
        [FieldIndex(0), FieldTypeInfo(33383, 4), NameHash(0x82967052)]
        public Single ReflectanceMin { get => _ReflectanceMin; set => _ReflectanceMin = value; }
        
        [FieldIndex(1), FieldTypeInfo(33383, 8), NameHash(0x6B6342A0)]
        public Single ReflectanceMax { get => _ReflectanceMax; set => _ReflectanceMax = value; }
        
        /// <summary>
        /// Min 0, max 1. No setter checks that the default stays inside these bounds.
        /// </summary>
        public AtgReflectanceRange()
        {
            _ReflectanceMin = 0f;
            // A default of 0.5 sits at the midpoint of 0 and 1, unlike AtgOpacityRange, whose
            // default equals its max.
            _ReflectanceDefault = 0.5f;
            _ReflectanceMax = 1f;
        }
    }
}
