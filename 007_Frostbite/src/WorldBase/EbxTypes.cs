/*
 * Declares two mutable value types, ObjectHighlightParamsComponentState and CloudComponentState.
 * Each property wraps one private backing field and carries reflection attributes (FieldIndex,
 * FieldTypeInfo, NameHash) that give it a numbered slot and a hash. No accessor does more than
 * read or write its field; the only logic is in the two parameterless constructors, which give
 * every field a starting value. In both types, fields and properties are declared in ascending
 * order of the second FieldTypeInfo argument rather than by FieldIndex. The FieldFlag members take
 * the highest FieldIndex slots.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

#pragma warning disable CS1591

namespace Frostbite.WorldBase
{
    /// <summary>
    /// Auto-generated C# type for:
    /// [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)64)]
    /// [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    /// [Sdk.Reflection.NameHashAttribute(459017650u)]
    /// [Sdk.Reflection.TypeGuidAttribute("620921b8-8f7b-1b1f-38a7-7670a7bc1cff")]
    /// [Sdk.Reflection.TypeSignatureAttribute(2788012888u)]
    /// [Sdk.Reflection.ArrayGuidAttribute("620921b8-8f7b-1b1f-38a7-7670a7bc1c00")]
    /// [Sdk.Reflection.ArraySignatureAttribute(2788012888u)]
    /// [Sdk.Reflection.ArrayNameAttribute("ObjectHighlightParamsComponentState[]")]
    /// </summary>
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(459017650u)]
    [TypeGuid("620921b8-8f7b-1b1f-38a7-7670a7bc1cff")]
    [TypeSignature(2788012888u)]
    [ArrayGuid("620921b8-8f7b-1b1f-38a7-7670a7bc1c00")]
    [ArraySignature(2788012888u)]
    [ArrayName("ObjectHighlightParamsComponentState[]")]
    public struct ObjectHighlightParamsComponentState
    {
        /// <summary>
        /// Backing fields follow ascending second FieldTypeInfo argument: 0, 16 and 32 for the
        /// three colors, then 48, 49 and 50 for the two flag bytes and Enable.
        /// </summary>
        private Vec3 _Color2;
        private Vec3 _Color1;
        private Vec3 _Color3;
        /// <summary>
        /// The two flag bytes hold FieldIndex 5 and 4, the last two of the six slots, and the
        /// constructor clears both to 0.
        /// </summary>
        private byte _FieldFlagChanged0;
        private byte _FieldFlagOverride0;
        private bool _Enable;
        /// <summary>
        /// Each accessor reads or writes its field with no check or side effect. Because the struct
        /// is a value type, setting a property on a copy leaves the original unchanged. A struct
        /// returned by another object's property getter is such a copy.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(3710477686u)]
        public Vec3 Color2 { get => _Color2; set => _Color2 = value; }
        /// <summary>
        /// Color1 holds slot 1 though it is declared after Color2 in slot 2, so code that needs the
        /// numbered order must read FieldIndex and not declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 16u, null)]
        [NameHash(376604906u)]
        public Vec3 Color1 { get => _Color1; set => _Color1 = value; }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(828059376u)]
        public Vec3 Color3 { get => _Color3; set => _Color3 = value; }
        /// <summary>
        /// FieldFlagChanged0 and FieldFlagOverride0 have the same NameHash values (20281195 and
        /// 3815727253) as the same-named members of CloudComponentState, though those are uint and
        /// these are byte.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33159, 48u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33159, 49u, null)]
        [NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        /// <summary>
        /// Enable is declared last but takes slot 0. Its NameHash 1801454726 equals that of
        /// CloudComponentState.Enable.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 50u, null)]
        [NameHash(1801454726u)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        /// <summary>
        /// Sets all six fields: both flags to 0, each color to (1, 1, 1) and Enable to true. The
        /// constructor runs only for an explicit new ObjectHighlightParamsComponentState(). A
        /// default(...) value, a fresh array element or an unassigned field of this type skips it,
        /// keeping each field's default, so Enable is false there.
        /// </summary>
        public ObjectHighlightParamsComponentState()
        {
            // None of these assignments reads another field, so their order has no effect on the
            // result.
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _Color2 = new Vec3() {x = 1f, y = 1f, z = 1f};
            _Color1 = new Vec3() {x = 1f, y = 1f, z = 1f};
            _Color3 = new Vec3() {x = 1f, y = 1f, z = 1f};
            // Enable starts true here, while the CloudComponentState constructor starts its Enable
            // as false.
            _Enable = true;
        }
    }

    /// <summary>
    /// Auto-generated C# type for:
    /// [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)224)]
    /// [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    /// [Sdk.Reflection.NameHashAttribute(3004704804u)]
    /// [Sdk.Reflection.TypeGuidAttribute("d81b0ca6-7ce2-5b9c-1dbb-cc3b37a4b677")]
    /// [Sdk.Reflection.TypeSignatureAttribute(882384673u)]
    /// [Sdk.Reflection.ArrayGuidAttribute("d81b0ca6-7ce2-5b9c-1dbb-cc3b37a4b678")]
    /// [Sdk.Reflection.ArraySignatureAttribute(882384673u)]
    /// [Sdk.Reflection.ArrayNameAttribute("CloudComponentState[]")]
    /// </summary>
    [TypeInfo(69, 16, 224)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3004704804u)]
    [TypeGuid("d81b0ca6-7ce2-5b9c-1dbb-cc3b37a4b677")]
    [TypeSignature(882384673u)]
    [ArrayGuid("d81b0ca6-7ce2-5b9c-1dbb-cc3b37a4b678")]
    [ArraySignature(882384673u)]
    [ArrayName("CloudComponentState[]")]
    public struct CloudComponentState
    {
        /// <summary>
        /// Fields follow ascending second FieldTypeInfo argument. The three Vec3 values are at 0,
        /// 16 and 32, and the four PointerRef textures run from 48 to 72 in steps of 8. Offset is
        /// at 80, four-byte scalars and uint flags run from 88 to 208, the ushort flags are at 212
        /// and 214, and the five bools run from 216 to 220.
        /// </summary>
        private Vec3 _Scattering;
        private Vec3 _Absorption;
        private Vec3 _SunOverrideColor;
        /// <summary>
        /// Of all the properties in both types, only these four PointerRef texture properties pass
        /// a non-null third FieldTypeInfo argument, typeof(TextureBaseAsset).
        /// </summary>
        private PointerRef _ShapeTexture;
        private PointerRef _CloudTypeDensityGradientTexture;
        private PointerRef _DetailTexture;
        private PointerRef _WeatherTexture;
        private Vec2 _Offset;
        private float _ScatteringFactor;
        private float _WeatherCoverageOffset;
        private float _ErosionWindScale;
        private float _AerialPerspectiveScale;
        private float _BaseToTopMultiplier;
        private float _CutOffDistance;
        /// <summary>
        /// LightSource is the only enum-typed member and starts as CloudLightSourceType_Auto.
        /// </summary>
        private CloudLightSourceType _LightSource;
        private float _SunMultiplier;
        private float _WeatherTextureScale;
        private float _ShadowMapScale;
        /// <summary>
        /// The first flag pair is uint and the second pair (FieldFlagChanged1, FieldFlagOverride1)
        /// is ushort. The four flag properties take FieldIndex 42 to 45, above the 42 other
        /// properties in slots 0 to 41.
        /// </summary>
        private uint _FieldFlagChanged0;
        private float _ShadowMapBias;
        private float _PhaseG0;
        private float _AmbientMultiplicator;
        private float _DetailTextureScale;
        private float _PhaseFactor;
        private float _CloudDensityMultiplier;
        /// <summary>
        /// ScatteringOrder is the only int field; every other scalar apart from the flags is a
        /// float.
        /// </summary>
        private int _ScatteringOrder;
        private float _AmbientDesaturate;
        private float _ShapeTextureContrast;
        private float _CloudLayerStartHeight;
        private float _PhaseG1;
        private uint _FieldFlagOverride0;
        private float _ShapeTextureScale;
        private float _ExtinctionFactor;
        private float _EdgeDetailMultiplier;
        private float _PhaseBlend;
        private float _CloudLayerThickness;
        private float _WindScale;
        private float _PlanetRadius;
        private float _WeatherCloudTypeOffset;
        private ushort _FieldFlagChanged1;
        private ushort _FieldFlagOverride1;
        private bool _Enable;
        private bool _EnableShadow;
        private bool _EnableShadowContinuousUpdate;
        private bool _SunOverrideEnable;
        private bool _UseColoredAbsorptionAndScattering;
        /// <summary>
        /// FieldIndex values across the 46 properties cover 0 to 45 exactly once each. Scattering,
        /// declared first, is slot 18, and Enable, declared near the end, is slot 0.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(23015478u)]
        public Vec3 Scattering { get => _Scattering; set => _Scattering = value; }
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)32837, 16u, null)]
        [NameHash(1722525965u)]
        public Vec3 Absorption { get => _Absorption; set => _Absorption = value; }
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(1323223320u)]
        public Vec3 SunOverrideColor { get => _SunOverrideColor; set => _SunOverrideColor = value; }
        /// <summary>
        /// The texture references hold slots 1, 4, 6 and 11, scattered among the scalar settings
        /// rather than grouped.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(3925785878u)]
        public PointerRef ShapeTexture { get => _ShapeTexture; set => _ShapeTexture = value; }
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(3717607079u)]
        public PointerRef CloudTypeDensityGradientTexture { get => _CloudTypeDensityGradientTexture; set => _CloudTypeDensityGradientTexture = value; }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(1178643336u)]
        public PointerRef DetailTexture { get => _DetailTexture; set => _DetailTexture = value; }
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(2829515270u)]
        public PointerRef WeatherTexture { get => _WeatherTexture; set => _WeatherTexture = value; }
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)32837, 80u, null)]
        [NameHash(3213121531u)]
        public Vec2 Offset { get => _Offset; set => _Offset = value; }
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)33383, 88u, null)]
        [NameHash(4050400678u)]
        public float ScatteringFactor { get => _ScatteringFactor; set => _ScatteringFactor = value; }
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 92u, null)]
        [NameHash(919357256u)]
        public float WeatherCoverageOffset { get => _WeatherCoverageOffset; set => _WeatherCoverageOffset = value; }
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 96u, null)]
        [NameHash(3491946995u)]
        public float ErosionWindScale { get => _ErosionWindScale; set => _ErosionWindScale = value; }
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383, 100u, null)]
        [NameHash(2484860837u)]
        public float AerialPerspectiveScale { get => _AerialPerspectiveScale; set => _AerialPerspectiveScale = value; }
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 104u, null)]
        [NameHash(2882405546u)]
        public float BaseToTopMultiplier { get => _BaseToTopMultiplier; set => _BaseToTopMultiplier = value; }
        [FieldIndex(38)]
        [FieldTypeInfo((ushort)33383, 108u, null)]
        [NameHash(501002909u)]
        public float CutOffDistance { get => _CutOffDistance; set => _CutOffDistance = value; }
        /// <summary>
        /// Like the scalar properties, LightSource passes null as its third FieldTypeInfo argument.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33035, 112u, null)]
        [NameHash(3275048589u)]
        public CloudLightSourceType LightSource { get => _LightSource; set => _LightSource = value; }
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33383, 116u, null)]
        [NameHash(3184489589u)]
        public float SunMultiplier { get => _SunMultiplier; set => _SunMultiplier = value; }
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 120u, null)]
        [NameHash(2448859927u)]
        public float WeatherTextureScale { get => _WeatherTextureScale; set => _WeatherTextureScale = value; }
        [FieldIndex(32)]
        [FieldTypeInfo((ushort)33383, 124u, null)]
        [NameHash(2609439855u)]
        public float ShadowMapScale { get => _ShadowMapScale; set => _ShadowMapScale = value; }
        /// <summary>
        /// FieldFlagChanged0 has the same NameHash, 20281195, as the byte property of the same name
        /// in ObjectHighlightParamsComponentState.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33287, 128u, null)]
        [NameHash(20281195u)]
        public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33383, 132u, null)]
        [NameHash(1804658255u)]
        public float ShadowMapBias { get => _ShadowMapBias; set => _ShadowMapBias = value; }
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 136u, null)]
        [NameHash(1617042127u)]
        public float PhaseG0 { get => _PhaseG0; set => _PhaseG0 = value; }
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 140u, null)]
        [NameHash(1600552676u)]
        public float AmbientMultiplicator { get => _AmbientMultiplicator; set => _AmbientMultiplicator = value; }
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 144u, null)]
        [NameHash(1910947066u)]
        public float DetailTextureScale { get => _DetailTextureScale; set => _DetailTextureScale = value; }
        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33383, 148u, null)]
        [NameHash(2440541327u)]
        public float PhaseFactor { get => _PhaseFactor; set => _PhaseFactor = value; }
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 152u, null)]
        [NameHash(3235653210u)]
        public float CloudDensityMultiplier { get => _CloudDensityMultiplier; set => _CloudDensityMultiplier = value; }
        [FieldIndex(33)]
        [FieldTypeInfo((ushort)33255, 156u, null)]
        [NameHash(4169979618u)]
        public int ScatteringOrder { get => _ScatteringOrder; set => _ScatteringOrder = value; }
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383, 160u, null)]
        [NameHash(1601433409u)]
        public float AmbientDesaturate { get => _AmbientDesaturate; set => _AmbientDesaturate = value; }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 164u, null)]
        [NameHash(1385028318u)]
        public float ShapeTextureContrast { get => _ShapeTextureContrast; set => _ShapeTextureContrast = value; }
        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33383, 168u, null)]
        [NameHash(1478614785u)]
        public float CloudLayerStartHeight { get => _CloudLayerStartHeight; set => _CloudLayerStartHeight = value; }
        /// <summary>
        /// PhaseG1 is slot 20, next to PhaseG0 at 19 and PhaseBlend at 21, and it is the only field
        /// whose constructor default is negative.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 172u, null)]
        [NameHash(456817087u)]
        public float PhaseG1 { get => _PhaseG1; set => _PhaseG1 = value; }
        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33287, 176u, null)]
        [NameHash(3815727253u)]
        public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 180u, null)]
        [NameHash(3181568808u)]
        public float ShapeTextureScale { get => _ShapeTextureScale; set => _ShapeTextureScale = value; }
        [FieldIndex(35)]
        [FieldTypeInfo((ushort)33383, 184u, null)]
        [NameHash(1788371358u)]
        public float ExtinctionFactor { get => _ExtinctionFactor; set => _ExtinctionFactor = value; }
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 188u, null)]
        [NameHash(1941484082u)]
        public float EdgeDetailMultiplier { get => _EdgeDetailMultiplier; set => _EdgeDetailMultiplier = value; }
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 192u, null)]
        [NameHash(3353362007u)]
        public float PhaseBlend { get => _PhaseBlend; set => _PhaseBlend = value; }
        [FieldIndex(40)]
        [FieldTypeInfo((ushort)33383, 196u, null)]
        [NameHash(2807911101u)]
        public float CloudLayerThickness { get => _CloudLayerThickness; set => _CloudLayerThickness = value; }
        [FieldIndex(41)]
        [FieldTypeInfo((ushort)33383, 200u, null)]
        [NameHash(45094401u)]
        public float WindScale { get => _WindScale; set => _WindScale = value; }
        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33383, 204u, null)]
        [NameHash(242593730u)]
        public float PlanetRadius { get => _PlanetRadius; set => _PlanetRadius = value; }
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 208u, null)]
        [NameHash(1894236395u)]
        public float WeatherCloudTypeOffset { get => _WeatherCloudTypeOffset; set => _WeatherCloudTypeOffset = value; }
        /// <summary>
        /// The ushort flag pair sits at 212 and 214, after the last float at 208 and before the
        /// five bools.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33223, 212u, null)]
        [NameHash(2352868475u)]
        public ushort FieldFlagChanged1 { get => _FieldFlagChanged1; set => _FieldFlagChanged1 = value; }
        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33223, 214u, null)]
        [NameHash(2300145520u)]
        public ushort FieldFlagOverride1 { get => _FieldFlagOverride1; set => _FieldFlagOverride1 = value; }
        /// <summary>
        /// Enable takes slot 0 and has the same NameHash, 1801454726, as
        /// ObjectHighlightParamsComponentState.Enable.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 216u, null)]
        [NameHash(1801454726u)]
        public bool Enable { get => _Enable; set => _Enable = value; }
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33095, 217u, null)]
        [NameHash(4161703308u)]
        public bool EnableShadow { get => _EnableShadow; set => _EnableShadow = value; }
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33095, 218u, null)]
        [NameHash(1921043902u)]
        public bool EnableShadowContinuousUpdate { get => _EnableShadowContinuousUpdate; set => _EnableShadowContinuousUpdate = value; }
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33095, 219u, null)]
        [NameHash(2479496634u)]
        public bool SunOverrideEnable { get => _SunOverrideEnable; set => _SunOverrideEnable = value; }
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33095, 220u, null)]
        [NameHash(2546011278u)]
        public bool UseColoredAbsorptionAndScattering { get => _UseColoredAbsorptionAndScattering; set => _UseColoredAbsorptionAndScattering = value; }

        /// <summary>
        /// Assigns all 46 fields: first the zero, false and default values, then the non-zero
        /// starting values. default(CloudComponentState) and new array elements skip this
        /// constructor. There PlanetRadius, CutOffDistance and UseColoredAbsorptionAndScattering
        /// hold 0, 0 and false instead of 6371000, 40000 and true.
        /// </summary>
        public CloudComponentState()
        {
            // The four texture references start at default(PointerRef); nothing in this struct
            // assigns them any other value.
            _ShapeTexture = default(PointerRef);
            _CloudTypeDensityGradientTexture = default(PointerRef);
            _DetailTexture = default(PointerRef);
            _WeatherTexture = default(PointerRef);
            _WeatherCoverageOffset = 0f;
            _ErosionWindScale = 0f;
            _FieldFlagChanged0 = 0u;
            _ShadowMapBias = 0f;
            _AmbientDesaturate = 0f;
            _FieldFlagOverride0 = 0u;
            _WeatherCloudTypeOffset = 0f;
            _FieldFlagChanged1 = 0;
            _FieldFlagOverride1 = 0;
            // Four of the five bools start false here, and UseColoredAbsorptionAndScattering is
            // the one set true, at the end.
            _Enable = false;
            _EnableShadow = false;
            _EnableShadowContinuousUpdate = false;
            _SunOverrideEnable = false;
            // Scattering starts at 0.005 on each axis, five times the 0.001 given to Absorption.
            _Scattering = new Vec3() {x = 0.005f, y = 0.005f, z = 0.005f};
            _Absorption = new Vec3() {x = 0.001f, y = 0.001f, z = 0.001f};
            // SunOverrideColor starts at (1, 0.971, 0.914), even though SunOverrideEnable starts
            // false.
            _SunOverrideColor = new Vec3() {x = 1f, y = 0.971f, z = 0.914f};
            _Offset = new Vec2() {x = 0.5f, y = 0.5f};
            _ScatteringFactor = 0.8f;
            _AerialPerspectiveScale = 1f;
            _BaseToTopMultiplier = 1f;
            _CutOffDistance = 40000f;
            _LightSource = CloudLightSourceType.CloudLightSourceType_Auto;
            _SunMultiplier = 1f;
            // WeatherTextureScale 15000 is six times ShapeTextureScale 2500, which in turn is five
            // times DetailTextureScale 500.
            _WeatherTextureScale = 15000f;
            _ShadowMapScale = 1f;
            // PhaseG0, PhaseFactor, ScatteringFactor and ExtinctionFactor all start at 0.8.
            _PhaseG0 = 0.8f;
            _AmbientMultiplicator = 1f;
            _DetailTextureScale = 500f;
            _PhaseFactor = 0.8f;
            _CloudDensityMultiplier = 1f;
            _ScatteringOrder = 1;
            _ShapeTextureContrast = 3f;
            // CloudLayerStartHeight and CloudLayerThickness both start at 1500.
            _CloudLayerStartHeight = 1500f;
            _PhaseG1 = -0.3f;
            _ShapeTextureScale = 2500f;
            _ExtinctionFactor = 0.8f;
            _EdgeDetailMultiplier = 1f;
            _PhaseBlend = 0.5f;
            _CloudLayerThickness = 1500f;
            _WindScale = 1f;
            _PlanetRadius = 6371000f;
            // Assigned last; this is the only bool in the struct that starts true.
            _UseColoredAbsorptionAndScattering = true;
        }
    }
}

#pragma warning restore CS1591
