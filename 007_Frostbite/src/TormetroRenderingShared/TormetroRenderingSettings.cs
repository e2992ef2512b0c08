/*
 * Holds one reflected data container of rendering settings: two lists, two array-definition
 * objects, and integer, unsigned, float, enum and bool switches. Each switch gets its default from
 * a property initializer. The class has no logic, so every value is stored as assigned and read
 * back through public auto-properties. Members are declared in ascending order of the second
 * FieldTypeInfo argument, from 0x18 up to 0xb4, under the TypeInfo size of 0xB8. FieldIndex values
 * do not follow that order, so when editing, each attribute group must stay attached to its own
 * property.
 */
namespace Frostbite.TormetroRenderingShared
{
    /// <summary>
    /// TypeGUID: b1c313ea-e1f6-e8ea-239f-c1a527c62bce
    /// </summary>
    [Sdk.Reflection.TypeInfo(size = 0xB8, flags = 0x63, alignment = 0x8)]
    [Sdk.Reflection.TypeInternalFlags(flags = 0x60)]
    [Sdk.Reflection.NameHash(1287450072)]
    [Sdk.Reflection.TypeGuid("b1c313ea-e1f6-e8ea-239f-c1a527c62bce")]
    [Sdk.Reflection.TypeSignature(1635868594)]
    [Sdk.Reflection.ArrayGuid("b1c313ea-e1f6-e8ea-239f-c1a527c62bcf")]
    [Sdk.Reflection.ArraySignature(1635868594)]
    [Sdk.Reflection.ArrayName("TormetroRenderingSettings[]")]
    public class TormetroRenderingSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it or enumerate it right
        /// after construction. The public setter can still replace it with anything, including
        /// null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x18, null)]
        [Sdk.Reflection.NameHash(2657998980)]
        public System.Collections.Generic.List<FcRenderProfileArrayDef> RenderProfileArrayDef { get; set; } = new System.Collections.Generic.List<FcRenderProfileArrayDef>();
        /// <summary>
        /// Created eagerly like the lists, so a new settings object never starts with a null array
        /// definition. What it contains at first is up to that type's own constructor.
        /// </summary>
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(0x45, 0x20, null)]
        [Sdk.Reflection.NameHash(3203950805)]
        public FcVramWaterMarkDefArrayDef VramWaterMarkArrayDef { get; set; } = new FcVramWaterMarkDefArrayDef();
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(0x45, 0x28, null)]
        [Sdk.Reflection.NameHash(1613214395)]
        public FcGraphicsPresetArrayDef GraphicsPresetArrayDef { get; set; } = new FcGraphicsPresetArrayDef();
        /// <summary>
        /// A list, unlike GraphicsPresetArrayDef just above, which is a single object. Both start
        /// non-null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x30, null)]
        [Sdk.Reflection.NameHash(2540534398)]
        public System.Collections.Generic.List<FcPerformancePresetArrayDef> PerformancePresetArrayDef { get; set; } = new System.Collections.Generic.List<FcPerformancePresetArrayDef>();
        /// <summary>
        /// Defaults to -1, while the paired MeshComputeManagerSlotCount defaults to 45. This class
        /// keeps the two independent, so setting one never changes the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x38, null)]
        [Sdk.Reflection.NameHash(487655261)]
        public int MeshComputeManagerSlotCountOverride { get; set; } = -1;
        /// <summary>
        /// With PitchCombinedWearMowHeight, the default is 1024 by 2048, which is 1024 × 2048 =
        /// 2,097,152. Both are signed ints, and nothing here rejects zero or negative values.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x3c, null)]
        [Sdk.Reflection.NameHash(3727166713)]
        public int PitchCombinedWearMowWidth { get; set; } = 1024;
        /// <summary>
        /// Defaults to -1, beside RenderProfile's default of 0. As with the other Override ints,
        /// the value is just a stored number, and no check here limits its range.
        /// </summary>
        [Sdk.Reflection.FieldIndex(42)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x40, null)]
        [Sdk.Reflection.NameHash(121128831)]
        public int RenderProfileOverride { get; set; } = -1;
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x44, null)]
        [Sdk.Reflection.NameHash(1034973477)]
        public int MeshComputeManagerSlotCount { get; set; } = 45;
        /// <summary>
        /// Typed int rather than bool, like the other ...EnableOverride members. Besides 0 and 1,
        /// it can therefore hold its -1 default.
        /// </summary>
        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x48, null)]
        [Sdk.Reflection.NameHash(1898107441)]
        public int TaaEnableOverride { get; set; } = -1;
        /// <summary>
        /// Unsigned, so it cannot take the -1 default used by the int overrides. It defaults to 2,
        /// and any value assigned is non-negative.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x4c, null)]
        [Sdk.Reflection.NameHash(3918943699)]
        public uint GameplayMaxShadowmapsLightCount { get; set; } = 2;
        [Sdk.Reflection.FieldIndex(38)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x50, null)]
        [Sdk.Reflection.NameHash(2055900876)]
        public int DynamicShadowsForceOverride { get; set; } = -1;
        /// <summary>
        /// Forward and deferred shadow maps share the same defaults: 1024 resolution and 4 slices
        /// each (see ForwardShadowmapResolution, DeferredShadowmapResolution and
        /// DeferredShadowmapSliceCount).
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x54, null)]
        [Sdk.Reflection.NameHash(1922144146)]
        public uint ForwardShadowmapSliceCount { get; set; } = 4;
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x58, null)]
        [Sdk.Reflection.NameHash(3331591836)]
        public uint DeferredShadowmapResolution { get; set; } = 1024;
        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x5c, null)]
        [Sdk.Reflection.NameHash(1848829900)]
        public int DynamicAOEnableOverride { get; set; } = -1;
        /// <summary>
        /// Starts at 0 rather than -1. Nothing in this class derives it from the other fields, so
        /// it changes only when assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x60, null)]
        [Sdk.Reflection.NameHash(3480893364)]
        public int EstimatedVramSizeMb { get; set; } = 0;
        /// <summary>
        /// Its default of 1024 is stored even though GameplayShadowmapsEnable defaults to false.
        /// The class does not tie the two together.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x64, null)]
        [Sdk.Reflection.NameHash(3134759744)]
        public uint GameplayShadowmapResolution { get; set; } = 1024;
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x68, null)]
        [Sdk.Reflection.NameHash(3726498505)]
        public int PitchCombinedWearMowHeight { get; set; } = 2048;
        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x6c, null)]
        [Sdk.Reflection.NameHash(4268479668)]
        public int CircularDofQualityOverride { get; set; } = -1;
        [Sdk.Reflection.FieldIndex(41)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x70, null)]
        [Sdk.Reflection.NameHash(1245579638)]
        public int LocalExposureEnableOverride { get; set; } = -1;
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x74, null)]
        [Sdk.Reflection.NameHash(964401200)]
        public uint DeferredShadowmapSliceCount { get; set; } = 4;
        /// <summary>
        /// Defaults to 0. Nothing here checks it against the length of RenderProfileArrayDef, so
        /// any int can be stored.
        /// </summary>
        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x78, null)]
        [Sdk.Reflection.NameHash(3836051784)]
        public int RenderProfile { get; set; } = 0;
        /// <summary>
        /// Has no initializer, so it starts at its enum's zero value. It is the only enum member
        /// here without an explicit default.
        /// </summary>
        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x7c, null)]
        [Sdk.Reflection.NameHash(1818829764)]
        public BaseQualityLevelTypeEnum BaseQualityLevel { get; set; }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x80, null)]
        [Sdk.Reflection.NameHash(1663798932)]
        public uint ForwardShadowmapResolution { get; set; } = 1024;
        [Sdk.Reflection.FieldIndex(40)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x84, null)]
        [Sdk.Reflection.NameHash(1089270674)]
        public int RimLightEnableOverride { get; set; } = -1;
        /// <summary>
        /// The only float setting, defaulting to 1. No range is enforced, so 0 or negative values
        /// are accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x88, null)]
        [Sdk.Reflection.NameHash(2597990649)]
        public float WarpClothInGameplayAnchorDistanceScale { get; set; } = 1;
        /// <summary>
        /// Pairs by name with FullClothInGameplayEnable, which defaults to false. As with
        /// RimLightEnable and RimLightEnableOverride, the bool and the -1 int are stored separately
        /// and never synchronised here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(39)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x8c, null)]
        [Sdk.Reflection.NameHash(414686537)]
        public int FullClothInGameplayOverride { get; set; } = -1;
        /// <summary>
        /// Named as a scale yet typed int with a -1 default. That is the same form as the override
        /// fields, not a float like WarpClothInGameplayAnchorDistanceScale.
        /// </summary>
        [Sdk.Reflection.FieldIndex(47)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x90, null)]
        [Sdk.Reflection.NameHash(2988044900)]
        public int TextureCompositorResolutionScale { get; set; } = -1;
        /// <summary>
        /// Explicitly defaults to HalfRes, unlike BaseQualityLevel, which is left at its zero
        /// value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x94, null)]
        [Sdk.Reflection.NameHash(3881978097)]
        public FcImportanceMaskResolutionMode ImportanceMaskResolutionMode { get; set; } = FcImportanceMaskResolutionMode.FcImportanceMaskResolutionMode_HalfRes;
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x98, null)]
        [Sdk.Reflection.NameHash(2635005126)]
        public bool MeshComputeManagerEnablePSD { get; set; } = true;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x99, null)]
        [Sdk.Reflection.NameHash(2907259469)]
        public bool UseGoalNets3d { get; set; } = true;
        [Sdk.Reflection.FieldIndex(49)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x9a, null)]
        [Sdk.Reflection.NameHash(3227189963)]
        public bool EyeWaterlineEnable { get; set; } = true;
        /// <summary>
        /// A bool despite the Override suffix, so it has no -1 default and simply starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(43)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x9b, null)]
        [Sdk.Reflection.NameHash(1955045216)]
        public bool ForceAdTechOverride { get; set; } = false;
        [Sdk.Reflection.FieldIndex(53)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x9c, null)]
        [Sdk.Reflection.NameHash(3603638012)]
        public bool SoilExposingStaticPitchWear { get; set; } = false;
        [Sdk.Reflection.FieldIndex(55)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x9d, null)]
        [Sdk.Reflection.NameHash(3924637527)]
        public bool IsGalmelin { get; set; } = false;
        [Sdk.Reflection.FieldIndex(56)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x9e, null)]
        [Sdk.Reflection.NameHash(4281035429)]
        public bool TormetroPipelineCachePrimeOnly { get; set; } = false;
        [Sdk.Reflection.FieldIndex(48)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x9f, null)]
        [Sdk.Reflection.NameHash(3966876276)]
        public bool HairStrandsEnable { get; set; } = true;
        [Sdk.Reflection.FieldIndex(45)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa0, null)]
        [Sdk.Reflection.NameHash(1031644982)]
        public bool StadiumHigh_Enable { get; set; } = true;
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa1, null)]
        [Sdk.Reflection.NameHash(1486394849)]
        public bool RenderProfileDebugEnable { get; set; } = false;
        [Sdk.Reflection.FieldIndex(50)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa2, null)]
        [Sdk.Reflection.NameHash(608102033)]
        public bool SkinDetailNormalsEnable { get; set; } = false;
        [Sdk.Reflection.FieldIndex(44)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa3, null)]
        [Sdk.Reflection.NameHash(537777334)]
        public bool ForceUpdateRenderProfileSettings { get; set; } = false;
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa4, null)]
        [Sdk.Reflection.NameHash(619277007)]
        public bool HighResCrowdFanEnabled { get; set; } = true;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa5, null)]
        [Sdk.Reflection.NameHash(3514018613)]
        public bool PitchClumpsEnabled { get; set; } = true;
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa6, null)]
        [Sdk.Reflection.NameHash(907922617)]
        public bool WeightedExposureEnable { get; set; } = true;
        [Sdk.Reflection.FieldIndex(51)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa7, null)]
        [Sdk.Reflection.NameHash(1539903776)]
        public bool StarheadsAsBlendshapeEnable { get; set; } = true;
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa8, null)]
        [Sdk.Reflection.NameHash(2714287941)]
        public bool GameplayShadowmapsEnable { get; set; } = false;
        /// <summary>
        /// Defaults to false, like ForceRunNISat60fps further down. The two are separate
        /// properties, and setting either one leaves the other unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xa9, null)]
        [Sdk.Reflection.NameHash(2511288545)]
        public bool RunNISat60fps { get; set; } = false;
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xaa, null)]
        [Sdk.Reflection.NameHash(3058922884)]
        public bool EnableIndexCull { get; set; } = true;
        [Sdk.Reflection.FieldIndex(46)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xab, null)]
        [Sdk.Reflection.NameHash(696567945)]
        public bool SproutEnableAAInGameplay { get; set; } = false;
        /// <summary>
        /// Defaults to true, while RenderProfileDebugEnable defaults to false. Each of these bools
        /// keeps only its own initializer value until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xac, null)]
        [Sdk.Reflection.NameHash(143819531)]
        public bool RenderProfileFeatureEnable { get; set; } = true;
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xad, null)]
        [Sdk.Reflection.NameHash(1725073429)]
        public bool PitchWearEnabled { get; set; } = true;
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xae, null)]
        [Sdk.Reflection.NameHash(1515358642)]
        public bool RimLightEnable { get; set; } = false;
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xaf, null)]
        [Sdk.Reflection.NameHash(1861321093)]
        public bool DebugDrawEstimatedVramSize { get; set; } = false;
        [Sdk.Reflection.FieldIndex(54)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xb0, null)]
        [Sdk.Reflection.NameHash(2503348009)]
        public bool EnableFSRInOpenWorld { get; set; } = false;
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xb1, null)]
        [Sdk.Reflection.NameHash(3132173114)]
        public bool FullClothInGameplayEnable { get; set; } = false;
        [Sdk.Reflection.FieldIndex(52)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xb2, null)]
        [Sdk.Reflection.NameHash(99651347)]
        public bool FutureGenVisuals { get; set; } = false;
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xb3, null)]
        [Sdk.Reflection.NameHash(2859767101)]
        public bool SetPieceActorEnabled { get; set; } = true;
        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xb4, null)]
        [Sdk.Reflection.NameHash(2132114334)]
        public bool ForceRunNISat60fps { get; set; } = false;
        /// <summary>
        /// The body is empty. Every default above comes from the property initializers, which C#
        /// runs in declaration order before the DataContainer base constructor is called.
        /// </summary>
        public TormetroRenderingSettings()
        {
        }
    }
}
