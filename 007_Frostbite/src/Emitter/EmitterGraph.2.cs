/*
 * Declares the data for an emitter graph asset as a reflection-described type. Every setting is a
 * private field exposed through a plain get/set property, and attributes on the class and on each
 * property carry identifiers, hashes and type codes for it. No member holds logic: getters return
 * the stored field and setters overwrite it without checks, so any validation or ordering belongs
 * to whatever reads these attributes and values. Settings cover references to other assets and
 * resources, lists of nested elements, quality-tiered floats, scalar tuning values, enums and
 * boolean switches. Fields without an initializer start at the language default, while the fields
 * declared at the end of the class carry explicit starting values.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Expression;
using Frostbite.Render;
using Frostbite.RenderBase;
using Frostbite.EffectBase;
using Frostbite.EmitterBase;

namespace Frostbite.Emitter
{
    /// <summary>
    /// The array form of the type has its own GUID and name ("EmitterGraph[]") but repeats the
    /// type's signature value, so both attributes must change together if the signature ever
    /// changes.
    /// </summary>
    [TypeInfo(99, 16, 608), TypeInternalFlags(96), NameHash(2620950973u), TypeGuid("6680c747-ebad-6103-611e-394758591325"), TypeSignature(92234668u), ArrayGuid("6680c747-ebad-6103-611e-394758591326"), ArraySignature(92234668u), ArrayName("EmitterGraph[]")]
    public class EmitterGraph : EmitterGraphBaseAsset
    {
        /// <summary>
        /// Fields from here to the bool block have no initializer. The PointerRef and ResourceRef
        /// fields hold their type's default, the two strings start as null, and the uint and float
        /// fields start at zero until a setter or loader assigns them.
        /// </summary>
        private PointerRef _GraphData;
        private string _VertexShaderFragmentAssetName;
        private ResourceRef _SimulateComputeShaderResource;
        private PointerRef _SpawnMode;
        private PointerRef _Mesh;
        private PointerRef _ScrathpadDef;
        private PointerRef _Effect;
        private ResourceRef _CustomMaskComputeShaderResource;
        private PointerRef _MeshEmitterAsset;
        private ResourceRef _SpawnComputeShaderResource;
        private PointerRef _EffectEvent;
        private string _MeshVertexShaderFragmentAssetName;
        private uint _ObjectVariationNameHash;
        private uint _ParticleDataBufferLayoutHash;
        private uint _RayQueryCount;
        private uint _ParticleDataByteStride;
        /// <summary>
        /// These three enum fields start at the enum value 0. DrawPass, CulledBehavior and
        /// DrawLayer are instead set to named members near the end of the class.
        /// </summary>
        private EmitterStencilMask _StencilMask;
        private float _PrerollTime;
        private ParticleEndRule _ParticleEndRule;
        private EmitterGraphSortMode _SortMode;
        /// <summary>
        /// Every bool in this block starts false. RaytracedReflectionsEnabled is declared with the
        /// initialized fields at the end because it is the one bool property that starts true.
        /// </summary>
        private bool _EnableUnsupportedProperties;
        private bool _EnableBatchShaderDispatch;
        private bool _IsUsingLitRootNode;
        private bool _ReadCurrentFrameEvents;
        private bool _IgnoreScreenAreaCulling;
        private bool _CastLocalLightShadow;
        private bool _HasPerVertexVelocity;
        private bool _PlanarReflectionsEnabled;
        private bool _ExpressionShaderGlobalSorting;
        private bool _GraphSampleExclusionVolumes;
        private bool _IsUsingOpaqueParticleLitRootNode;
        private bool _GraphSampleForceVolumes;
        private bool _IgnoreZBufferCulling;
        private bool _CastSunShadow;
        private bool _ParticleEndRuleEnable;
        private bool _UseCustomMaskComputeShader;
        private bool _UsePerParticleGPUProbes;
        private bool _IsUsingParticleLitRootNode;
        private bool _RequiresPerRootViewDuplication;
        private bool _EnableFractionalMeshRendering;
        private bool _IsUsingOpaqueLitRootNode;
        private bool _ZBufferEnable;
        private bool _KillOnStop;
        private bool _GpuParticleCullingEnable;
        private bool _UseGroupShared;
        private bool _UseDynamicBoundingBox;
        private bool _UsesMotionVectors;
        private bool _IgnoreFrustrumCulling;
        private bool _EnablePointCloud;

        /// <summary>
        /// Properties are listed in ascending order of the second FieldTypeInfo argument, not of
        /// FieldIndex. FieldIndex values here jump around (30, 29, 10, 80…), so neither ordering
        /// can be inferred from the other.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(32837, 32u), NameHash(3174410081u)]
        public Vec3 BoundingBoxMax { get => this._BoundingBoxMax; set => this._BoundingBoxMax = value; }

        /// <summary>
        /// The setters do not keep Min at or below Max on any axis. By default the two bounds span
        /// from -1 to 1 on each axis, a box 2 units wide centred on the origin.
        /// </summary>
        [FieldIndex(29), FieldTypeInfo(32837, 48u), NameHash(1524903561u)]
        public Vec3 BoundingBoxMin { get => this._BoundingBoxMin; set => this._BoundingBoxMin = value; }

        /// <summary>
        /// The struct-typed properties from here to SimulateTextures start as fresh new() instances
        /// rather than unset values. The getter hands back the stored object directly.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(69, 64u), NameHash(2311429709u)]
        public SurfaceShaderInstanceDataStruct Shader { get => this._Shader; set => this._Shader = value; }

        [FieldIndex(80), FieldTypeInfo(69, 120u), NameHash(3149080570u)]
        public EmitterEventSoundItemData SoundEvent { get => this._SoundEvent; set => this._SoundEvent = value; }

        /// <summary>
        /// Custom-mask data is spread across this property and three others: CustomMaskTextures,
        /// CustomMaskComputeShaderResource and the UseCustomMaskComputeShader flag. Nothing in this
        /// class ties them together.
        /// </summary>
        [FieldIndex(79), FieldTypeInfo(69, 136u), NameHash(1036167535u)]
        public CustomMaskInfo CustomMask { get => this._CustomMask; set => this._CustomMask = value; }

        [FieldIndex(23), FieldTypeInfo(69, 152u), NameHash(1629960279u)]
        public GlobalSortingInfo GlobalSorting { get => this._GlobalSorting; set => this._GlobalSorting = value; }

        [FieldIndex(73), FieldTypeInfo(69, 168u), NameHash(1341462020u)]
        public ComputeShaderTextureData CustomMaskTextures { get => this._CustomMaskTextures; set => this._CustomMaskTextures = value; }

        [FieldIndex(72), FieldTypeInfo(69, 184u), NameHash(2755966473u)]
        public ComputeShaderTextureData SpawnTextures { get => this._SpawnTextures; set => this._SpawnTextures = value; }

        [FieldIndex(71), FieldTypeInfo(69, 200u), NameHash(3990007108u)]
        public ComputeShaderTextureData SimulateTextures { get => this._SimulateTextures; set => this._SimulateTextures = value; }

        /// <summary>
        /// The getter returns the live list, so adding to it changes this asset directly. Assigning
        /// null through the setter replaces the empty list the instance was created with, and later
        /// readers then see null.
        /// </summary>
        [FieldIndex(56), FieldTypeInfo(137, 216u), NameHash(4111855373u)]
        public List<SplineCurveElement> SplineCurves { get => this._SplineCurves; set => this._SplineCurves = value; }

        [FieldIndex(87), FieldTypeInfo(137, 224u), NameHash(2967212853u)]
        public List<ParticleDataElementInfo> ParticleDataElementInfos { get => this._ParticleDataElementInfos; set => this._ParticleDataElementInfos = value; }

        [FieldIndex(77), FieldTypeInfo(137, 232u), NameHash(2954267299u)]
        public List<VertexShaderRuntimeTexture> VertexShaderRuntimeTextures { get => this._VertexShaderRuntimeTextures; set => this._VertexShaderRuntimeTextures = value; }

        /// <summary>
        /// PointerRef itself carries no target type. The typeof argument in the attribute is the
        /// only place here that states ExpressionNodeGraphData, and the setter accepts any
        /// reference.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 240u, typeof(ExpressionNodeGraphData)), NameHash(3912116559u)]
        public PointerRef GraphData { get => this._GraphData; set => this._GraphData = value; }

        [FieldIndex(39), FieldTypeInfo(137, 248u), NameHash(2726117746u)]
        public List<RuntimeParentParticleDataElement> RuntimeParentParticleDataElements { get => this._RuntimeParentParticleDataElements; set => this._RuntimeParentParticleDataElements = value; }

        /// <summary>
        /// Unlike the lists, this string has no initializer and reads as null until assigned.
        /// </summary>
        [FieldIndex(74), FieldTypeInfo(231, 256u), NameHash(2425425342u)]
        public string VertexShaderFragmentAssetName { get => this._VertexShaderFragmentAssetName; set => this._VertexShaderFragmentAssetName = value; }

        /// <summary>
        /// ResourceRef properties use their own type code (743) and carry no typeof target, unlike
        /// the PointerRef properties.
        /// </summary>
        [FieldIndex(68), FieldTypeInfo(743, 264u), NameHash(1053375421u)]
        public ResourceRef SimulateComputeShaderResource { get => this._SimulateComputeShaderResource; set => this._SimulateComputeShaderResource = value; }

        [FieldIndex(1), FieldTypeInfo(99, 272u, typeof(SpawnModeInfo)), NameHash(2900059743u)]
        public PointerRef SpawnMode { get => this._SpawnMode; set => this._SpawnMode = value; }

        /// <summary>
        /// The typeof argument on this list attribute names EffectParameter as the target type for
        /// each element reference in the list.
        /// </summary>
        [FieldIndex(46), FieldTypeInfo(137, 280u, typeof(EffectParameter)), NameHash(2113037600u)]
        public List<PointerRef> EffectParams { get => this._EffectParams; set => this._EffectParams = value; }

        [FieldIndex(8), FieldTypeInfo(99, 288u, typeof(MeshAsset)), NameHash(3656724351u)]
        public PointerRef Mesh { get => this._Mesh; set => this._Mesh = value; }

        /// <summary>
        /// The declared target type is ScratchpadDefinitionAsset, and the property name is used as
        /// it stands.
        /// </summary>
        [FieldIndex(45), FieldTypeInfo(99, 296u, typeof(ScratchpadDefinitionAsset)), NameHash(1730690409u)]
        public PointerRef ScrathpadDef { get => this._ScrathpadDef; set => this._ScrathpadDef = value; }

        [FieldIndex(83), FieldTypeInfo(99, 304u, typeof(EffectBlueprint)), NameHash(1810458489u)]
        public PointerRef Effect { get => this._Effect; set => this._Effect = value; }

        [FieldIndex(88), FieldTypeInfo(137, 312u), NameHash(41534135u)]
        public List<PropertyIdLookup> EmitterGraphExposableNodesPropertyIdLookup { get => this._EmitterGraphExposableNodesPropertyIdLookup; set => this._EmitterGraphExposableNodesPropertyIdLookup = value; }

        [FieldIndex(11), FieldTypeInfo(137, 320u), NameHash(3909811474u)]
        public List<ulong> ExpressionShaderInstanceKeys { get => this._ExpressionShaderInstanceKeys; set => this._ExpressionShaderInstanceKeys = value; }

        [FieldIndex(44), FieldTypeInfo(137, 328u), NameHash(649402398u)]
        public List<EmitterPostSimPassRuntime> EmitterPostSimPassesRuntime { get => this._EmitterPostSimPassesRuntime; set => this._EmitterPostSimPassesRuntime = value; }

        [FieldIndex(70), FieldTypeInfo(743, 336u), NameHash(1410869157u)]
        public ResourceRef CustomMaskComputeShaderResource { get => this._CustomMaskComputeShaderResource; set => this._CustomMaskComputeShaderResource = value; }

        [FieldIndex(55), FieldTypeInfo(99, 344u, typeof(MeshEmitterAsset)), NameHash(2943205362u)]
        public PointerRef MeshEmitterAsset { get => this._MeshEmitterAsset; set => this._MeshEmitterAsset = value; }

        [FieldIndex(69), FieldTypeInfo(743, 352u), NameHash(1118456601u)]
        public ResourceRef SpawnComputeShaderResource { get => this._SpawnComputeShaderResource; set => this._SpawnComputeShaderResource = value; }

        /// <summary>
        /// The target type declared here is Asset rather than one of the narrower asset types named
        /// by the other references.
        /// </summary>
        [FieldIndex(81), FieldTypeInfo(99, 360u, typeof(Asset)), NameHash(1841568949u)]
        public PointerRef EffectEvent { get => this._EffectEvent; set => this._EffectEvent = value; }

        [FieldIndex(48), FieldTypeInfo(137, 368u), NameHash(1215866478u)]
        public List<ParameterNameAlias> ParameterNameAliases { get => this._ParameterNameAliases; set => this._ParameterNameAliases = value; }

        [FieldIndex(47), FieldTypeInfo(137, 376u), NameHash(2407458884u)]
        public List<GpuExposedParameterInput> EmitterGraphParams { get => this._EmitterGraphParams; set => this._EmitterGraphParams = value; }

        [FieldIndex(38), FieldTypeInfo(137, 384u), NameHash(3125313956u)]
        public List<ChildEmitterGraph> ChildEmitters { get => this._ChildEmitters; set => this._ChildEmitters = value; }

        [FieldIndex(84), FieldTypeInfo(137, 392u), NameHash(703304958u)]
        public List<RuntimeParticleDataBuffer> RuntimeParticleDataBuffers { get => this._RuntimeParticleDataBuffers; set => this._RuntimeParticleDataBuffers = value; }

        /// <summary>
        /// Like VertexShaderFragmentAssetName, this name starts as null. The two are separate
        /// fields with no link between them in this class.
        /// </summary>
        [FieldIndex(75), FieldTypeInfo(231, 400u), NameHash(2683504840u)]
        public string MeshVertexShaderFragmentAssetName { get => this._MeshVertexShaderFragmentAssetName; set => this._MeshVertexShaderFragmentAssetName = value; }

        /// <summary>
        /// ParticleLifeSpan, MaxSpawnDistance, EmitterLifeSpan and MinSpawnDistance start from
        /// new() with no tier values set. Of the QualityScalableFloat fields, only
        /// GpuParticleCullingDistance gets explicit tier values.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(32837, 408u), NameHash(124706112u)]
        public QualityScalableFloat ParticleLifeSpan { get => this._ParticleLifeSpan; set => this._ParticleLifeSpan = value; }

        [FieldIndex(28), FieldTypeInfo(32837, 424u), NameHash(4107001864u)]
        public QualityScalableFloat MaxSpawnDistance { get => this._MaxSpawnDistance; set => this._MaxSpawnDistance = value; }

        [FieldIndex(25), FieldTypeInfo(32837, 440u), NameHash(1590889239u)]
        public QualityScalableFloat EmitterLifeSpan { get => this._EmitterLifeSpan; set => this._EmitterLifeSpan = value; }

        /// <summary>
        /// Nothing here keeps MinSpawnDistance at or below MaxSpawnDistance for any tier. Both
        /// start from an untouched new() value.
        /// </summary>
        [FieldIndex(27), FieldTypeInfo(32837, 456u), NameHash(1865933787u)]
        public QualityScalableFloat MinSpawnDistance { get => this._MinSpawnDistance; set => this._MinSpawnDistance = value; }

        [FieldIndex(51), FieldTypeInfo(32837, 472u), NameHash(201487117u)]
        public QualityScalableFloat GpuParticleCullingDistance { get => this._GpuParticleCullingDistance; set => this._GpuParticleCullingDistance = value; }

        /// <summary>
        /// This event struct shares the first FieldTypeInfo code (32837) with the Vec3 and
        /// QualityScalableFloat properties, while SoundEvent uses 69 like the other struct
        /// properties.
        /// </summary>
        [FieldIndex(82), FieldTypeInfo(32837, 488u), NameHash(2341789882u)]
        public EmitterEventPhysicsRaycastItemData PhysicsRaycastEvent { get => this._PhysicsRaycastEvent; set => this._PhysicsRaycastEvent = value; }

        /// <summary>
        /// Defaults to 0.015f. The separate IgnoreScreenAreaCulling flag starts false.
        /// </summary>
        [FieldIndex(34), FieldTypeInfo(33383, 500u), NameHash(4039724264u)]
        public float MinScreenArea { get => this._MinScreenArea; set => this._MinScreenArea = value; }

        [FieldIndex(9), FieldTypeInfo(33287, 504u), NameHash(1455236911u)]
        public uint ObjectVariationNameHash { get => this._ObjectVariationNameHash; set => this._ObjectVariationNameHash = value; }

        /// <summary>
        /// Defaults to 5f, while PrerollTime has no initializer and starts at 0.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33383, 508u), NameHash(164234620u)]
        public float PrerollRate { get => this._PrerollRate; set => this._PrerollRate = value; }

        [FieldIndex(86), FieldTypeInfo(33287, 512u), NameHash(1367608683u)]
        public uint ParticleDataBufferLayoutHash { get => this._ParticleDataBufferLayoutHash; set => this._ParticleDataBufferLayoutHash = value; }

        [FieldIndex(65), FieldTypeInfo(33287, 516u), NameHash(3883445070u)]
        public uint RayQueryCount { get => this._RayQueryCount; set => this._RayQueryCount = value; }

        [FieldIndex(85), FieldTypeInfo(33287, 520u), NameHash(2455980540u)]
        public uint ParticleDataByteStride { get => this._ParticleDataByteStride; set => this._ParticleDataByteStride = value; }

        /// <summary>
        /// Signed and defaulting to -1, unlike the uint properties. This puts the starting value
        /// outside the range of non-negative indices.
        /// </summary>
        [FieldIndex(76), FieldTypeInfo(33255, 524u), NameHash(1485218822u)]
        public int GlobalSortingParticleTypeIndex { get => this._GlobalSortingParticleTypeIndex; set => this._GlobalSortingParticleTypeIndex = value; }

        [FieldIndex(12), FieldTypeInfo(33035, 528u), NameHash(243067282u)]
        public EmitterStencilMask StencilMask { get => this._StencilMask; set => this._StencilMask = value; }

        [FieldIndex(20), FieldTypeInfo(33035, 532u), NameHash(1949470606u)]
        public EmitterGraphDrawPass DrawPass { get => this._DrawPass; set => this._DrawPass = value; }

        [FieldIndex(6), FieldTypeInfo(33383, 536u), NameHash(746324594u)]
        public float PrerollTime { get => this._PrerollTime; set => this._PrerollTime = value; }

        [FieldIndex(50), FieldTypeInfo(33383, 540u), NameHash(1054676086u)]
        public float GpuParticleCullingRadius { get => this._GpuParticleCullingRadius; set => this._GpuParticleCullingRadius = value; }

        /// <summary>
        /// Defaults to the SkipUpdates member. The related count SkipUpdateMaxCount defaults to -1.
        /// </summary>
        [FieldIndex(32), FieldTypeInfo(33035, 544u), NameHash(3421799787u)]
        public EmitterGraphCulledBehavior CulledBehavior { get => this._CulledBehavior; set => this._CulledBehavior = value; }

        [FieldIndex(16), FieldTypeInfo(33255, 548u), NameHash(1750422384u)]
        public int MeshRenderCount { get => this._MeshRenderCount; set => this._MeshRenderCount = value; }

        /// <summary>
        /// Defaults to 64 and is unsigned. Setting it to 0 is accepted, since the setter does no
        /// checks.
        /// </summary>
        [FieldIndex(42), FieldTypeInfo(33287, 552u), NameHash(3987724136u)]
        public uint ThreadGroupSize { get => this._ThreadGroupSize; set => this._ThreadGroupSize = value; }

        /// <summary>
        /// The rule and its ParticleEndRuleEnable flag are separate properties. They start as enum
        /// value 0 and false respectively.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33035, 556u), NameHash(1009350283u)]
        public ParticleEndRule ParticleEndRule { get => this._ParticleEndRule; set => this._ParticleEndRule = value; }

        [FieldIndex(54), FieldTypeInfo(33255, 560u), NameHash(2377070288u)]
        public int PointCloudId { get => this._PointCloudId; set => this._PointCloudId = value; }

        [FieldIndex(22), FieldTypeInfo(33035, 564u), NameHash(2778423657u)]
        public EmitterGraphSortMode SortMode { get => this._SortMode; set => this._SortMode = value; }

        [FieldIndex(21), FieldTypeInfo(33035, 568u), NameHash(1423363282u)]
        public EmitterGraphDrawLayer DrawLayer { get => this._DrawLayer; set => this._DrawLayer = value; }

        [FieldIndex(33), FieldTypeInfo(33255, 572u), NameHash(1987793677u)]
        public int SkipUpdateMaxCount { get => this._SkipUpdateMaxCount; set => this._SkipUpdateMaxCount = value; }

        /// <summary>
        /// Bool properties all share the first FieldTypeInfo code 33095. Their second argument
        /// rises by one per property, from 576 up to 605.
        /// </summary>
        [FieldIndex(41), FieldTypeInfo(33095, 576u), NameHash(1897467575u)]
        public bool EnableUnsupportedProperties { get => this._EnableUnsupportedProperties; set => this._EnableUnsupportedProperties = value; }

        [FieldIndex(52), FieldTypeInfo(33095, 577u), NameHash(1915929831u)]
        public bool EnableBatchShaderDispatch { get => this._EnableBatchShaderDispatch; set => this._EnableBatchShaderDispatch = value; }

        [FieldIndex(58), FieldTypeInfo(33095, 578u), NameHash(2290882293u)]
        public bool IsUsingLitRootNode { get => this._IsUsingLitRootNode; set => this._IsUsingLitRootNode = value; }

        [FieldIndex(40), FieldTypeInfo(33095, 579u), NameHash(1755485909u)]
        public bool ReadCurrentFrameEvents { get => this._ReadCurrentFrameEvents; set => this._ReadCurrentFrameEvents = value; }

        [FieldIndex(36), FieldTypeInfo(33095, 580u), NameHash(3968754018u)]
        public bool IgnoreScreenAreaCulling { get => this._IgnoreScreenAreaCulling; set => this._IgnoreScreenAreaCulling = value; }

        [FieldIndex(15), FieldTypeInfo(33095, 581u), NameHash(2499457604u)]
        public bool CastLocalLightShadow { get => this._CastLocalLightShadow; set => this._CastLocalLightShadow = value; }

        [FieldIndex(78), FieldTypeInfo(33095, 582u), NameHash(1968623868u)]
        public bool HasPerVertexVelocity { get => this._HasPerVertexVelocity; set => this._HasPerVertexVelocity = value; }

        [FieldIndex(13), FieldTypeInfo(33095, 583u), NameHash(3387360715u)]
        public bool PlanarReflectionsEnabled { get => this._PlanarReflectionsEnabled; set => this._PlanarReflectionsEnabled = value; }

        [FieldIndex(24), FieldTypeInfo(33095, 584u), NameHash(2236634503u)]
        public bool ExpressionShaderGlobalSorting { get => this._ExpressionShaderGlobalSorting; set => this._ExpressionShaderGlobalSorting = value; }

        [FieldIndex(64), FieldTypeInfo(33095, 585u), NameHash(2797097733u)]
        public bool GraphSampleExclusionVolumes { get => this._GraphSampleExclusionVolumes; set => this._GraphSampleExclusionVolumes = value; }

        [FieldIndex(60), FieldTypeInfo(33095, 586u), NameHash(604724472u)]
        public bool IsUsingOpaqueParticleLitRootNode { get => this._IsUsingOpaqueParticleLitRootNode; set => this._IsUsingOpaqueParticleLitRootNode = value; }

        [FieldIndex(63), FieldTypeInfo(33095, 587u), NameHash(767927575u)]
        public bool GraphSampleForceVolumes { get => this._GraphSampleForceVolumes; set => this._GraphSampleForceVolumes = value; }

        /// <summary>
        /// This is the one bool property whose starting value is true, set by the initializer at
        /// the end of the class.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(33095, 588u), NameHash(1936147290u)]
        public bool RaytracedReflectionsEnabled { get => this._RaytracedReflectionsEnabled; set => this._RaytracedReflectionsEnabled = value; }

        [FieldIndex(37), FieldTypeInfo(33095, 589u), NameHash(3101286184u)]
        public bool IgnoreZBufferCulling { get => this._IgnoreZBufferCulling; set => this._IgnoreZBufferCulling = value; }

        [FieldIndex(14), FieldTypeInfo(33095, 590u), NameHash(1438640789u)]
        public bool CastSunShadow { get => this._CastSunShadow; set => this._CastSunShadow = value; }

        [FieldIndex(4), FieldTypeInfo(33095, 591u), NameHash(1568593264u)]
        public bool ParticleEndRuleEnable { get => this._ParticleEndRuleEnable; set => this._ParticleEndRuleEnable = value; }

        [FieldIndex(67), FieldTypeInfo(33095, 592u), NameHash(2692971281u)]
        public bool UseCustomMaskComputeShader { get => this._UseCustomMaskComputeShader; set => this._UseCustomMaskComputeShader = value; }

        [FieldIndex(19), FieldTypeInfo(33095, 593u), NameHash(392396306u)]
        public bool UsePerParticleGPUProbes { get => this._UsePerParticleGPUProbes; set => this._UsePerParticleGPUProbes = value; }

        [FieldIndex(59), FieldTypeInfo(33095, 594u), NameHash(1498359447u)]
        public bool IsUsingParticleLitRootNode { get => this._IsUsingParticleLitRootNode; set => this._IsUsingParticleLitRootNode = value; }

        [FieldIndex(62), FieldTypeInfo(33095, 595u), NameHash(1489943614u)]
        public bool RequiresPerRootViewDuplication { get => this._RequiresPerRootViewDuplication; set => this._RequiresPerRootViewDuplication = value; }

        [FieldIndex(17), FieldTypeInfo(33095, 596u), NameHash(1471700447u)]
        public bool EnableFractionalMeshRendering { get => this._EnableFractionalMeshRendering; set => this._EnableFractionalMeshRendering = value; }

        [FieldIndex(57), FieldTypeInfo(33095, 597u), NameHash(2891578093u)]
        public bool IsUsingOpaqueLitRootNode { get => this._IsUsingOpaqueLitRootNode; set => this._IsUsingOpaqueLitRootNode = value; }

        /// <summary>
        /// ZBufferEnable and IgnoreZBufferCulling are independent flags. Both start false.
        /// </summary>
        [FieldIndex(61), FieldTypeInfo(33095, 598u), NameHash(1131809938u)]
        public bool ZBufferEnable { get => this._ZBufferEnable; set => this._ZBufferEnable = value; }

        [FieldIndex(26), FieldTypeInfo(33095, 599u), NameHash(724345953u)]
        public bool KillOnStop { get => this._KillOnStop; set => this._KillOnStop = value; }

        [FieldIndex(49), FieldTypeInfo(33095, 600u), NameHash(3373666560u)]
        public bool GpuParticleCullingEnable { get => this._GpuParticleCullingEnable; set => this._GpuParticleCullingEnable = value; }

        [FieldIndex(43), FieldTypeInfo(33095, 601u), NameHash(2936331432u)]
        public bool UseGroupShared { get => this._UseGroupShared; set => this._UseGroupShared = value; }

        [FieldIndex(31), FieldTypeInfo(33095, 602u), NameHash(1764957236u)]
        public bool UseDynamicBoundingBox { get => this._UseDynamicBoundingBox; set => this._UseDynamicBoundingBox = value; }

        [FieldIndex(66), FieldTypeInfo(33095, 603u), NameHash(690730521u)]
        public bool UsesMotionVectors { get => this._UsesMotionVectors; set => this._UsesMotionVectors = value; }

        [FieldIndex(35), FieldTypeInfo(33095, 604u), NameHash(34862272u)]
        public bool IgnoreFrustrumCulling { get => this._IgnoreFrustrumCulling; set => this._IgnoreFrustrumCulling = value; }

        [FieldIndex(53), FieldTypeInfo(33095, 605u), NameHash(1782070123u)]
        public bool EnablePointCloud { get => this._EnablePointCloud; set => this._EnablePointCloud = value; }

        /// <summary>
        /// Field initializers run when an instance is created, before the base class constructor.
        /// Every new EmitterGraph therefore starts with these values until something overwrites
        /// them.
        /// </summary>
        private Vec3 _BoundingBoxMax = new()
        {
            x = 1,
            y = 1,
            z = 1,
        };
        /// <summary>
        /// Each component is the negation of the matching BoundingBoxMax component, giving the
        /// symmetric default box.
        /// </summary>
        private Vec3 _BoundingBoxMin = new()
        {
            x = -1,
            y = -1,
            z = -1,
        };
        private SurfaceShaderInstanceDataStruct _Shader = new();
        private EmitterEventSoundItemData _SoundEvent = new();
        private CustomMaskInfo _CustomMask = new();
        private GlobalSortingInfo _GlobalSorting = new();
        private ComputeShaderTextureData _CustomMaskTextures = new();
        private ComputeShaderTextureData _SpawnTextures = new();
        private ComputeShaderTextureData _SimulateTextures = new();
        /// <summary>
        /// Each instance gets its own empty List, so two EmitterGraph objects never share a list
        /// unless a setter assigns the same one to both.
        /// </summary>
        private List<SplineCurveElement> _SplineCurves = new();
        private List<ParticleDataElementInfo> _ParticleDataElementInfos = new();
        private List<VertexShaderRuntimeTexture> _VertexShaderRuntimeTextures = new();
        private List<RuntimeParentParticleDataElement> _RuntimeParentParticleDataElements = new();
        private List<PointerRef> _EffectParams = new();
        private List<PropertyIdLookup> _EmitterGraphExposableNodesPropertyIdLookup = new();
        private List<ulong> _ExpressionShaderInstanceKeys = new();
        private List<EmitterPostSimPassRuntime> _EmitterPostSimPassesRuntime = new();
        private List<ParameterNameAlias> _ParameterNameAliases = new();
        private List<GpuExposedParameterInput> _EmitterGraphParams = new();
        private List<ChildEmitterGraph> _ChildEmitters = new();
        private List<RuntimeParticleDataBuffer> _RuntimeParticleDataBuffers = new();
        private QualityScalableFloat _ParticleLifeSpan = new();
        private QualityScalableFloat _MaxSpawnDistance = new();
        private QualityScalableFloat _EmitterLifeSpan = new();
        private QualityScalableFloat _MinSpawnDistance = new();
        /// <summary>
        /// All four tiers start at 100000f. A tier read therefore returns the same value whichever
        /// quality level is chosen until one of them is changed.
        /// </summary>
        private QualityScalableFloat _GpuParticleCullingDistance = new()
        {
            Low = 100000f,
            Medium = 100000f,
            High = 100000f,
            Ultra = 100000f,
        };
        private EmitterEventPhysicsRaycastItemData _PhysicsRaycastEvent = new();
        private float _MinScreenArea = 0.015f;
        private float _PrerollRate = 5f;
        /// <summary>
        /// GlobalSortingParticleTypeIndex, MeshRenderCount, PointCloudId and SkipUpdateMaxCount all
        /// default to -1 rather than 0. Code reading them must expect a negative value on a fresh
        /// instance.
        /// </summary>
        private int _GlobalSortingParticleTypeIndex = -1;
        private EmitterGraphDrawPass _DrawPass = EmitterGraphDrawPass.EmitterGraphDrawPass_HalfResolution;
        private float _GpuParticleCullingRadius = 0.01f;
        private EmitterGraphCulledBehavior _CulledBehavior = EmitterGraphCulledBehavior.EmitterGraphCulledBehavior_SkipUpdates;
        private int _MeshRenderCount = -1;
        /// <summary>
        /// 64 is the starting value for a new instance. A loaded asset may hold any uint here.
        /// </summary>
        private uint _ThreadGroupSize = 64u;
        private int _PointCloudId = -1;
        private EmitterGraphDrawLayer _DrawLayer = EmitterGraphDrawLayer.EmitterGraphDrawLayer_Default;
        private int _SkipUpdateMaxCount = -1;
        /// <summary>
        /// The only bool given an explicit initializer. Removing it would make raytraced
        /// reflections start false like every other flag.
        /// </summary>
        private bool _RaytracedReflectionsEnabled = true;
    }
}
