/*
 * Declares plain data structs for cranium adjustments. Some hold bounds and sometimes a default
 * value, for smoothness, reflectance, extrusion, texel offset, translation, rotation, scale and
 * opacity. Others hold recolor and blend settings. Each struct exposes properties over private
 * fields and is tagged with reflection attributes from the imported Frostbite and Sdk namespaces.
 * Larger structs are built from smaller ones: CraniumHeightmapRange holds an extrusion and a
 * texel-offset range, and CraniumCommonAdjustments holds recolor vectors and an HSL block. No code
 * here reads or checks the values; the constructors only seed defaults, and any clamping or
 * ordering is left to callers.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
using Frostbite.SyvaNiaCoreShared;
namespace Frostbite.SportsATGCoreShared
{
    /// <summary>
    /// In every struct here, ArrayGuid is TypeGuid with its last hex digit raised by one, and
    /// ArraySignature repeats TypeSignature; a new struct would keep the same pattern.
    /// </summary>
    [TypeInfo(0x8045, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(2661573936U)]
    [TypeGuid("14c454bf-b76e-19dc-255f-41678dc93741")]
    [TypeSignature(392589915U)]
    [ArrayGuid("14c454bf-b76e-19dc-255f-41678dc93742")]
    [ArraySignature(392589915U)]
    [ArrayName("CraniumSmoothnessRange[]")]
    public struct CraniumSmoothnessRange
    { // 12
        /// <summary>
        /// Default is declared first and takes the first FieldTypeInfo slot, yet carries FieldIndex
        /// 2, after Min (0) and Max (1); the reflectance, scale and opacity ranges split the two
        /// orders the same way.
        /// </summary>
        [FieldIndex(2)] [FieldTypeInfo(0x8267, 0)] [NameHash(4128127121)] public float SmoothnessDefault { get { return _SmoothnessDefault; } set { _SmoothnessDefault = value; } }
        [FieldIndex(0)] [FieldTypeInfo(0x8267, 4)] [NameHash(3923026302)] public float SmoothnessMin { get { return _SmoothnessMin; } set { _SmoothnessMin = value; } } // 4
        [FieldIndex(1)] [FieldTypeInfo(0x8267, 8)] [NameHash(2558838474)] public float SmoothnessMax { get { return _SmoothnessMax; } set { _SmoothnessMax = value; } }
        /// <summary>
        /// The backing fields follow property order; the second FieldTypeInfo arguments 0, 4, 8
        /// step by a float's four bytes, and the last plus four is 12, the third TypeInfo argument.
        /// </summary>
        private float _SmoothnessDefault;
        private float _SmoothnessMin;
        private float _SmoothnessMax;
        /// <summary>
        /// This parameterless struct constructor runs only for new CraniumSmoothnessRange();
        /// default(CraniumSmoothnessRange) and fresh array elements skip it, leaving Min, Default
        /// and Max all 0.
        /// </summary>
        public CraniumSmoothnessRange()
        {
            // Seeds a 0 to 1 range with the default at its midpoint, 0.5; the setters store any
            // float given, so nothing here keeps Min ≤ Default ≤ Max.
            this._SmoothnessMin = 0.0f;
            this._SmoothnessDefault = 0.5f;
            this._SmoothnessMax = 1.0f;
        }
    }
    /// <summary>
    /// Same shape, attributes and seeds as CraniumSmoothnessRange: three floats, Default at
    /// FieldIndex 2, seeded 0, 0.5 and 1.
    /// </summary>
    [TypeInfo(0x8045, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(2974556097U)]
    [TypeGuid("c5dbb35b-e1af-3513-d9a4-d66bcec458a8")]
    [TypeSignature(2617311242U)]
    [ArrayGuid("c5dbb35b-e1af-3513-d9a4-d66bcec458a9")]
    [ArraySignature(2617311242U)]
    [ArrayName("CraniumReflectanceRange[]")]
    public struct CraniumReflectanceRange
    { // 12
        [FieldIndex(2)] [FieldTypeInfo(0x8267, 0)] [NameHash(4225817545)] public float ReflectanceDefault { get { return _ReflectanceDefault; } set { _ReflectanceDefault = value; } }
        [FieldIndex(0)] [FieldTypeInfo(0x8267, 4)] [NameHash(2190897234)] public float ReflectanceMin { get { return _ReflectanceMin; } set { _ReflectanceMin = value; } } // 4
        [FieldIndex(1)] [FieldTypeInfo(0x8267, 8)] [NameHash(1801667232)] public float ReflectanceMax { get { return _ReflectanceMax; } set { _ReflectanceMax = value; } }
        private float _ReflectanceDefault;
        private float _ReflectanceMin;
        private float _ReflectanceMax;
        public CraniumReflectanceRange()
        {
            this._ReflectanceMin = 0.0f;
            this._ReflectanceDefault = 0.5f;
            this._ReflectanceMax = 1.0f;
        }
    }
    [TypeInfo(0x8045, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1115922652U)]
    [TypeGuid("e92d0a63-2982-613b-0dc7-1298f53ab3ed")]
    [TypeSignature(558575042U)]
    [ArrayGuid("e92d0a63-2982-613b-0dc7-1298f53ab3ee")]
    [ArraySignature(558575042U)]
    [ArrayName("CraniumHeightmapRange[]")]
    public struct CraniumHeightmapRange
    { // 16
        /// <summary>
        /// Both members are structs, so the getter returns a copy; to change ExtrusionMin, read
        /// Extrusion, change the copy and assign it back, because assigning a member through the
        /// property does not compile.
        /// </summary>
        [FieldIndex(0)] [FieldTypeInfo(0x8045, 0)] [NameHash(2373250713)] public CraniumExtrusionRange Extrusion { get { return _Extrusion; } set { _Extrusion = value; } } // 0
        /// <summary>
        /// TexelOffset starts at 8 because the two floats of CraniumExtrusionRange come before it,
        /// and the two nested ranges together give 16, the third TypeInfo argument.
        /// </summary>
        [FieldIndex(1)] [FieldTypeInfo(0x8045, 8)] [NameHash(913399959)] public CraniumTexelOffsetRange TexelOffset { get { return _TexelOffset; } set { _TexelOffset = value; } } // 8
        private CraniumExtrusionRange _Extrusion;
        private CraniumTexelOffsetRange _TexelOffset;
        /// <summary>
        /// The explicit new calls run the nested constructors, so a new CraniumHeightmapRange
        /// starts with extrusion -1 to 1 and texel offset -8 to 8; default(CraniumHeightmapRange)
        /// leaves all four floats 0.
        /// </summary>
        public CraniumHeightmapRange()
        {
            this._Extrusion = new CraniumExtrusionRange();
            this._TexelOffset = new CraniumTexelOffsetRange();
        }
    }
    [TypeInfo(0x8045, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1675712506U)]
    [TypeGuid("4ee8696b-a028-71e4-654d-e8634d9ba351")]
    [TypeSignature(1542507577U)]
    [ArrayGuid("4ee8696b-a028-71e4-654d-e8634d9ba352")]
    [ArraySignature(1542507577U)]
    [ArrayName("CraniumTexelOffsetRange[]")]
    public struct CraniumTexelOffsetRange
    { // 8
        [FieldIndex(0)] [FieldTypeInfo(0x8267, 0)] [NameHash(4144180316)] public float TexelOffsetMin { get { return _TexelOffsetMin; } set { _TexelOffsetMin = value; } }
        [FieldIndex(1)] [FieldTypeInfo(0x8267, 4)] [NameHash(2448011404)] public float TexelOffsetMax { get { return _TexelOffsetMax; } set { _TexelOffsetMax = value; } }
        private float _TexelOffsetMin;
        private float _TexelOffsetMax;
        /// <summary>
        /// Like the extrusion, translation and rotation ranges, this struct has only Min and Max,
        /// with no default field.
        /// </summary>
        public CraniumTexelOffsetRange()
        {
            // The range is symmetric about zero, 16 wide from -8 to 8.
            this._TexelOffsetMin = -8.0f;
            this._TexelOffsetMax = 8.0f;
        }
    }
    [TypeInfo(0x8045, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(54326135U)]
    [TypeGuid("d9e820f2-3230-13c1-c425-d23c08081b60")]
    [TypeSignature(4279818175U)]
    [ArrayGuid("d9e820f2-3230-13c1-c425-d23c08081b61")]
    [ArraySignature(4279818175U)]
    [ArrayName("CraniumExtrusionRange[]")]
    public struct CraniumExtrusionRange
    { // 8
        [FieldIndex(0)] [FieldTypeInfo(0x8267, 0)] [NameHash(1225050358)] public float ExtrusionMin { get { return _ExtrusionMin; } set { _ExtrusionMin = value; } }
        [FieldIndex(1)] [FieldTypeInfo(0x8267, 4)] [NameHash(123144158)] public float ExtrusionMax { get { return _ExtrusionMax; } set { _ExtrusionMax = value; } }
        private float _ExtrusionMin;
        private float _ExtrusionMax;
        /// <summary>
        /// Plain 1-to-1 pattern: two floats, FieldIndex matching declaration order.
        /// </summary>
        public CraniumExtrusionRange()
        {
            // Symmetric about zero, 2 wide from -1 to 1; default(CraniumExtrusionRange) would
            // collapse it to 0 to 0.
            this._ExtrusionMin = -1.0f;
            this._ExtrusionMax = 1.0f;
        }
    }
    [TypeInfo(0x8045, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4041687238U)]
    [TypeGuid("042d224d-ab18-922a-9057-b26083a19e72")]
    [TypeSignature(1453144147U)]
    [ArrayGuid("042d224d-ab18-922a-9057-b26083a19e73")]
    [ArraySignature(1453144147U)]
    [ArrayName("CraniumTranslationRange[]")]
    public struct CraniumTranslationRange
    { // 16
        /// <summary>
        /// Each bound is a Vec2, so x and y can carry separate limits, even though the constructor
        /// seeds both axes alike.
        /// </summary>
        [FieldIndex(0)] [FieldTypeInfo(0x8045, 0)] [NameHash(2710203716)] public Vec2 TranslationMin { get { return _TranslationMin; } set { _TranslationMin = value; } }
        [FieldIndex(1)] [FieldTypeInfo(0x8045, 8)] [NameHash(182968133)] public Vec2 TranslationMax { get { return _TranslationMax; } set { _TranslationMax = value; } }
        private Vec2 _TranslationMin;
        private Vec2 _TranslationMax;
        public CraniumTranslationRange()
        {
            // Object initializers set x and y on each Vec2; both axes span -2 to 2, a width of 4.
            this._TranslationMin = new Vec2 { x = -2.0f, y = -2.0f};
            this._TranslationMax = new Vec2 { x = 2.0f, y = 2.0f};
        }
    }
    [TypeInfo(0x8045, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(4217293048U)]
    [TypeGuid("7c85e588-c026-c332-e0a8-92a0bbf6d731")]
    [TypeSignature(1374372083U)]
    [ArrayGuid("7c85e588-c026-c332-e0a8-92a0bbf6d732")]
    [ArraySignature(1374372083U)]
    [ArrayName("CraniumRotationRange[]")]
    public struct CraniumRotationRange
    { // 8
        [FieldIndex(0)] [FieldTypeInfo(0x8267, 0)] [NameHash(173708928)] public float RotationMin { get { return _RotationMin; } set { _RotationMin = value; } }
        [FieldIndex(1)] [FieldTypeInfo(0x8267, 4)] [NameHash(2671402834)] public float RotationMax { get { return _RotationMax; } set { _RotationMax = value; } }
        private float _RotationMin;
        private float _RotationMax;
        public CraniumRotationRange()
        {
            // The bounds -360 and 360 are symmetric and 720 apart; nothing here wraps or clamps a
            // value that falls outside them.
            this._RotationMin = -360.0f;
            this._RotationMax = 360.0f;
        }
    }
    [TypeInfo(0x8045, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2867603454U)]
    [TypeGuid("b6426baa-0644-3f99-8855-7ccb216c5427")]
    [TypeSignature(1153029741U)]
    [ArrayGuid("b6426baa-0644-3f99-8855-7ccb216c5428")]
    [ArraySignature(1153029741U)]
    [ArrayName("CraniumScaleRange[]")]
    public struct CraniumScaleRange
    { // 24
        /// <summary>
        /// Default again comes first in declaration and slot order but carries FieldIndex 2; with
        /// each Vec2 taking 8, the slots are 0, 8 and 16 and the total is 24.
        /// </summary>
        [FieldIndex(2)] [FieldTypeInfo(0x8045, 0)] [NameHash(141387482)] public Vec2 ScaleDefault { get { return _ScaleDefault; } set { _ScaleDefault = value; } }
        [FieldIndex(0)] [FieldTypeInfo(0x8045, 8)] [NameHash(286852676)] public Vec2 ScaleMin { get { return _ScaleMin; } set { _ScaleMin = value; } } // 8
        [FieldIndex(1)] [FieldTypeInfo(0x8045, 16)] [NameHash(113233547)] public Vec2 ScaleMax { get { return _ScaleMax; } set { _ScaleMax = value; } }
        private Vec2 _ScaleDefault;
        private Vec2 _ScaleMin;
        private Vec2 _ScaleMax;
        public CraniumScaleRange()
        {
            // Default 1 on both axes lies inside the seeded bounds on each axis.
            this._ScaleDefault = new Vec2 { x = 1.0f, y = 1.0f};
            // The lower bound is 0.0001 rather than 0 on each axis, so a scale of exactly 0 falls
            // outside the seeded range; with the upper bound at 100.0001, the span on each axis is
            // 100.
            this._ScaleMin = new Vec2 { x = 0.0001f, y = 0.0001f};
            this._ScaleMax = new Vec2 { x = 100.0001f, y = 100.0001f};
        }
    }
    [TypeInfo(0x8045, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(4218725137U)]
    [TypeGuid("1a3c373f-ad7c-f555-be45-b2b73a922b9a")]
    [TypeSignature(115571141U)]
    [ArrayGuid("1a3c373f-ad7c-f555-be45-b2b73a922b9b")]
    [ArraySignature(115571141U)]
    [ArrayName("CraniumOpacityRange[]")]
    public struct CraniumOpacityRange
    { // 12
        [FieldIndex(2)] [FieldTypeInfo(0x8267, 0)] [NameHash(3142906677)] public float OpacityDefault { get { return _OpacityDefault; } set { _OpacityDefault = value; } }
        [FieldIndex(0)] [FieldTypeInfo(0x8267, 4)] [NameHash(3646493198)] public float OpacityMin { get { return _OpacityMin; } set { _OpacityMin = value; } } // 4
        [FieldIndex(1)] [FieldTypeInfo(0x8267, 8)] [NameHash(3881412275)] public float OpacityMax { get { return _OpacityMax; } set { _OpacityMax = value; } }
        private float _OpacityDefault;
        private float _OpacityMin;
        private float _OpacityMax;
        /// <summary>
        /// As with the other ranges, default(CraniumOpacityRange) skips this constructor and gives
        /// 0 for all three values.
        /// </summary>
        public CraniumOpacityRange()
        {
            this._OpacityMin = 0.0f;
            // Unlike the smoothness and reflectance ranges, Default is seeded at the top of the
            // range: Min 0, Default and Max both 1.
            this._OpacityDefault = 1.0f;
            this._OpacityMax = 1.0f;
        }
    }
    /// <summary>
    /// This struct and CraniumDecalRecolorAdjustments are the only ones here whose second TypeInfo
    /// argument is 0x10 rather than 4; they are also the only ones holding Vec3 data, directly or
    /// nested.
    /// </summary>
    [TypeInfo(0x8045, 0x10, 64)]
    [TypeInternalFlags(32)]
    [NameHash(3130151208U)]
    [TypeGuid("a559d9d4-a26f-8dc9-ff2b-7bdb4b59d47c")]
    [TypeSignature(3765736832U)]
    [ArrayGuid("a559d9d4-a26f-8dc9-ff2b-7bdb4b59d47d")]
    [ArraySignature(3765736832U)]
    [ArrayName("CraniumCommonAdjustments[]")]
    public struct CraniumCommonAdjustments
    { // 64
        /// <summary>
        /// Recolor takes the first slot yet has FieldIndex 1, while HSL, declared second, has
        /// FieldIndex 0; HSL's slot of 48 is the full size of CraniumDecalRecolorAdjustments.
        /// </summary>
        [FieldIndex(1)] [FieldTypeInfo(0x8045, 0)] [NameHash(2507375257)] public CraniumDecalRecolorAdjustments Recolor { get { return _Recolor; } set { _Recolor = value; } } // 0
        [FieldIndex(0)] [FieldTypeInfo(0x8045, 48)] [NameHash(1627220149)] public CraniumAdjustmentHSL HSL { get { return _HSL; } set { _HSL = value; } } // 48
        private CraniumDecalRecolorAdjustments _Recolor;
        private CraniumAdjustmentHSL _HSL;
        /// <summary>
        /// Both nested structs are built with new so their own constructors run; left to default,
        /// Recolor would hold three all-zero vectors instead of (1,1,1).
        /// </summary>
        public CraniumCommonAdjustments()
        {
            this._Recolor = new CraniumDecalRecolorAdjustments();
            this._HSL = new CraniumAdjustmentHSL();
        }
    }
    [TypeInfo(0x8045, 0x10, 48)]
    [TypeInternalFlags(32)]
    [NameHash(1744678556U)]
    [TypeGuid("02b6ae9b-2682-e91d-7ce3-e96bc4842dc0")]
    [TypeSignature(886164435U)]
    [ArrayGuid("02b6ae9b-2682-e91d-7ce3-e96bc4842dc1")]
    [ArraySignature(886164435U)]
    [ArrayName("CraniumDecalRecolorAdjustments[]")]
    public struct CraniumDecalRecolorAdjustments
    { // 48
        /// <summary>
        /// Tertiary is declared first but carries FieldIndex 2; the slots step by 16 per Vec3, 0,
        /// 16 and 32, for a total of 48.
        /// </summary>
        [FieldIndex(2)] [FieldTypeInfo(0x8045, 0)] [NameHash(3164578700)] public Vec3 RecolorTertiary { get { return _RecolorTertiary; } set { _RecolorTertiary = value; } }
        [FieldIndex(0)] [FieldTypeInfo(0x8045, 16)] [NameHash(779744878)] public Vec3 RecolorPrimary { get { return _RecolorPrimary; } set { _RecolorPrimary = value; } } // 16
        [FieldIndex(1)] [FieldTypeInfo(0x8045, 32)] [NameHash(1478327455)] public Vec3 RecolorSecondary { get { return _RecolorSecondary; } set { _RecolorSecondary = value; } }
        private Vec3 _RecolorTertiary;
        private Vec3 _RecolorPrimary;
        private Vec3 _RecolorSecondary;
        public CraniumDecalRecolorAdjustments()
        {
            // All three recolor vectors start at 1 on every component.
            this._RecolorTertiary = new Vec3 { x = 1.0f, y = 1.0f, z = 1.0f};
            this._RecolorPrimary = new Vec3 { x = 1.0f, y = 1.0f, z = 1.0f};
            this._RecolorSecondary = new Vec3 { x = 1.0f, y = 1.0f, z = 1.0f};
        }
    }
    [TypeInfo(0x8045, 4, 72)]
    [TypeInternalFlags(32)]
    [NameHash(3694881457U)]
    [TypeGuid("9ca7d545-bb20-643d-a885-7da36ccec2a4")]
    [TypeSignature(1573995434U)]
    [ArrayGuid("9ca7d545-bb20-643d-a885-7da36ccec2a5")]
    [ArraySignature(1573995434U)]
    [ArrayName("CraniumBlendAdjustments[]")]
    public struct CraniumBlendAdjustments
    { // 72
        /// <summary>
        /// ColorMapCustomBlendDesc is the only nested struct here and takes slots 0 to 23; the enum
        /// and float members follow in steps of 4 from 24 to 68, and 68 plus 4 gives the total of
        /// 72.
        /// </summary>
        [FieldIndex(1)] [FieldTypeInfo(0x8045, 0)] [NameHash(2882264892)] public CraniumCustomBlendDesc ColorMapCustomBlendDesc { get { return _ColorMapCustomBlendDesc; } set { _ColorMapCustomBlendDesc = value; } } // 0
        /// <summary>
        /// FieldIndex numbers cover 0 to 12 with none repeated, in an order unrelated to
        /// declaration: ColorMapBlendMode is 0, the custom blend descriptor 1, and the two height
        /// values 11 and 12.
        /// </summary>
        [FieldIndex(10)] [FieldTypeInfo(0x810B, 24)] [NameHash(214320771)] public CraniumRecolorMode ColorMapRecolorMode { get { return _ColorMapRecolorMode; } set { _ColorMapRecolorMode = value; } } // 24
        [FieldIndex(0)] [FieldTypeInfo(0x810B, 28)] [NameHash(2960393148)] public CraniumBlendMode ColorMapBlendMode { get { return _ColorMapBlendMode; } set { _ColorMapBlendMode = value; } } // 28
        [FieldIndex(5)] [FieldTypeInfo(0x8267, 32)] [NameHash(2141330525)] public float ColorOpacity { get { return _ColorOpacity; } set { _ColorOpacity = value; } } // 32
        [FieldIndex(6)] [FieldTypeInfo(0x8267, 36)] [NameHash(1411659328)] public float NormalOpacity { get { return _NormalOpacity; } set { _NormalOpacity = value; } } // 36
        /// <summary>
        /// HeightUvOffset and HeightExtrusion are the only plain floats not seeded to 1; the
        /// constructor starts both at 0.
        /// </summary>
        [FieldIndex(11)] [FieldTypeInfo(0x8267, 40)] [NameHash(3036904359)] public float HeightUvOffset { get { return _HeightUvOffset; } set { _HeightUvOffset = value; } } // 40
        [FieldIndex(12)] [FieldTypeInfo(0x8267, 44)] [NameHash(3298241723)] public float HeightExtrusion { get { return _HeightExtrusion; } set { _HeightExtrusion = value; } } // 44
        [FieldIndex(3)] [FieldTypeInfo(0x810B, 48)] [NameHash(908932026)] public CraniumBlendMode NormalMapBlendMode { get { return _NormalMapBlendMode; } set { _NormalMapBlendMode = value; } } // 48
        [FieldIndex(9)] [FieldTypeInfo(0x8267, 52)] [NameHash(1275067034)] public float Opacity { get { return _Opacity; } set { _Opacity = value; } } // 52
        [FieldIndex(8)] [FieldTypeInfo(0x8267, 56)] [NameHash(2018629042)] public float CoeffOpacity { get { return _CoeffOpacity; } set { _CoeffOpacity = value; } } // 56
        [FieldIndex(2)] [FieldTypeInfo(0x810B, 60)] [NameHash(1797454516)] public CraniumBlendMode CoeffMapBlendMode { get { return _CoeffMapBlendMode; } set { _CoeffMapBlendMode = value; } } // 60
        [FieldIndex(4)] [FieldTypeInfo(0x810B, 64)] [NameHash(1884691275)] public CraniumBlendMode HeightMapBlendMode { get { return _HeightMapBlendMode; } set { _HeightMapBlendMode = value; } } // 64
        [FieldIndex(7)] [FieldTypeInfo(0x8267, 68)] [NameHash(306018666)] public float HeightOpacity { get { return _HeightOpacity; } set { _HeightOpacity = value; } } // 68
        private CraniumCustomBlendDesc _ColorMapCustomBlendDesc;
        private CraniumRecolorMode _ColorMapRecolorMode;
        private CraniumBlendMode _ColorMapBlendMode;
        private float _ColorOpacity;
        private float _NormalOpacity;
        private float _HeightUvOffset;
        private float _HeightExtrusion;
        private CraniumBlendMode _NormalMapBlendMode;
        private float _Opacity;
        private float _CoeffOpacity;
        private CraniumBlendMode _CoeffMapBlendMode;
        private CraniumBlendMode _HeightMapBlendMode;
        private float _HeightOpacity;
        /// <summary>
        /// Every enum member is seeded to its InheritFromCategory value and every opacity to 1;
        /// default(CraniumBlendAdjustments) skips this, leaving each enum at whatever value 0 maps
        /// to and each opacity at 0.
        /// </summary>
        public CraniumBlendAdjustments()
        {
            // Each assignment writes its own field, so the order of the lines in this constructor
            // has no effect on the result.
            this._HeightUvOffset = 0.0f;
            this._HeightExtrusion = 0.0f;
            // Runs CraniumCustomBlendDesc's own constructor rather than leaving it zeroed.
            this._ColorMapCustomBlendDesc = new CraniumCustomBlendDesc();
            // The recolor mode uses its own enum, CraniumRecolorMode, while the four map blend
            // modes share CraniumBlendMode; each starts at its InheritFromCategory value.
            this._ColorMapRecolorMode = CraniumRecolorMode.CraniumRecolorMode_InheritFromCategory;
            this._ColorMapBlendMode = CraniumBlendMode.CraniumBlendMode_InheritFromCategory;
            this._ColorOpacity = 1.0f;
            this._NormalOpacity = 1.0f;
            this._NormalMapBlendMode = CraniumBlendMode.CraniumBlendMode_InheritFromCategory;
            // Together with ColorOpacity, NormalOpacity, CoeffOpacity and HeightOpacity, this
            // makes five opacity values that all start at 1.
            this._Opacity = 1.0f;
            this._CoeffOpacity = 1.0f;
            this._CoeffMapBlendMode = CraniumBlendMode.CraniumBlendMode_InheritFromCategory;
            this._HeightMapBlendMode = CraniumBlendMode.CraniumBlendMode_InheritFromCategory;
            this._HeightOpacity = 1.0f;
        }
    }
}
