/*
 * Declares plain data types for world rendering settings: seven structs that each hold one or two
 * settings beside a pair of byte fields, FieldFlagChanged0 and FieldFlagOverride0, and three
 * classes built on EcsComponent or DataContainerPolicyAsset. Every property is a pass-through to a
 * private backing field, so no member validates, clamps or reacts to a new value. Defaults come
 * from parameterless constructors in the structs and from field initializers in the classes. The
 * Sdk.Reflection attributes carry hashes, GUIDs, signatures and a FieldIndex order that often
 * differs from the order the members are declared in. EcsRenderModelPartComponent refers to
 * EcsRenderModelPartIndexDebugAsset through a PointerRef whose attribute names that asset as its
 * base type.
 */
using Sdk.Reflection;
using System;
using Frostbite.MeshBase;
using Frostbite.WorldBase;

namespace Jallara.WorldBase
{

#pragma warning disable 1591

/// <summary>
/// Holds one setting, AllowHalfResPass, beside the two flag bytes. Its FieldIndex values are
/// AllowHalfResPass 0, FieldFlagOverride0 1 and FieldFlagChanged0 2, which is not the declaration
/// order. Changing a FieldIndex value changes that order, while moving a declaration does not.
/// </summary>
[TypeInfo(typeInfo: 32837, size: 1, alignment: (ushort)3)]
[TypeInternalFlags(value: (ushort)32)]
[NameHash(2649168382)]
[TypeGuid(guid: "83b53267-2fc9-800c-1b80-72f80cae83dc")]
[TypeSignature(2371543805)]
[ArrayGuid(guid: "83b53267-2fc9-800c-1b80-72f80cae83dd")]
[ArraySignature(2371543805)]
[ArrayName("HalfResPassControlComponentState[]")]
public struct HalfResPassControlComponentState
{
    /// <summary>
    /// A raw byte that nothing here interprets: the constructor zeroes it, and the setter stores
    /// any value from 0 to 255 unchanged.
    /// </summary>
    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 0)]
    [NameHash(20281195)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [FieldIndex(order: 0)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 1)]
    [NameHash(1250190192)]
    public bool AllowHalfResPass
    {
        get => _AllowHalfResPass;
        set => _AllowHalfResPass = value;
    }

    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 2)]
    [NameHash(3815727253)]
    public byte FieldFlagOverride0
    {
        get => _FieldFlagOverride0;
        set => _FieldFlagOverride0 = value;
    }

    /// <summary>
    /// A parameterless struct constructor runs for new HalfResPassControlComponentState() but not
    /// for default(...) or for the elements of a new array, which are all zero. So AllowHalfResPass
    /// is true in the first case and false in the second.
    /// </summary>
    public HalfResPassControlComponentState()
    {
        _FieldFlagChanged0 = 0;
        _FieldFlagOverride0 = 0;
        _AllowHalfResPass = true;
    }

    private byte _FieldFlagChanged0;

    private bool _AllowHalfResPass;

    private byte _FieldFlagOverride0;
}

/// <summary>
/// Has the same shape as the half-res state but with two settings, so FieldFlagChanged0 moves to
/// FieldIndex 3, and both flag bytes follow the two bools in that order.
/// </summary>
[TypeInfo(typeInfo: 32837, size: 1, alignment: (ushort)4)]
[TypeInternalFlags(value: (ushort)32)]
[NameHash(1613485558)]
[TypeGuid(guid: "156c1f5f-197d-5360-2f1f-c469d2a37526")]
[TypeSignature(2692320998)]
[ArrayGuid(guid: "156c1f5f-197d-5360-2f1f-c469d2a37527")]
[ArraySignature(2692320998)]
[ArrayName("ZPassControlComponentState[]")]
public struct ZPassControlComponentState
{
    [FieldIndex(order: 3)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 0)]
    [NameHash(20281195)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [FieldIndex(order: 0)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 1)]
    [NameHash(1029812226)]
    public bool PartialZPassEnabled
    {
        get => _PartialZPassEnabled;
        set => _PartialZPassEnabled = value;
    }

    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 2)]
    [NameHash(3718646477)]
    public bool CacheDepthForZBufferNodeEnabled
    {
        get => _CacheDepthForZBufferNodeEnabled;
        set => _CacheDepthForZBufferNodeEnabled = value;
    }

    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 3)]
    [NameHash(3815727253)]
    public byte FieldFlagOverride0
    {
        get => _FieldFlagOverride0;
        set => _FieldFlagOverride0 = value;
    }

    /// <summary>
    /// Both bools start true here. A defaulted or array-allocated instance has both false, since it
    /// skips this constructor.
    /// </summary>
    public ZPassControlComponentState()
    {
        _FieldFlagChanged0 = 0;
        _FieldFlagOverride0 = 0;
        _PartialZPassEnabled = true;
        _CacheDepthForZBufferNodeEnabled = true;
    }

    private byte _FieldFlagChanged0;

    private bool _PartialZPassEnabled;

    private bool _CacheDepthForZBufferNodeEnabled;

    private byte _FieldFlagOverride0;
}

/// <summary>
/// Unlike the half-res, z-pass and swarm states, its setting Enable defaults to false, so the
/// constructor and a zeroed default(...) agree on every field.
/// </summary>
[TypeInfo(typeInfo: 32837, size: 1, alignment: (ushort)3)]
[TypeInternalFlags(value: (ushort)32)]
[NameHash(258688634)]
[TypeGuid(guid: "12bdbe4a-100d-9a92-a79f-b57043e38ac6")]
[TypeSignature(791108404)]
[ArrayGuid(guid: "12bdbe4a-100d-9a92-a79f-b57043e38ac7")]
[ArraySignature(791108404)]
[ArrayName("StochasticTransparencyPassControlComponentState[]")]
public struct StochasticTransparencyPassControlComponentState
{
    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 0)]
    [NameHash(20281195)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [FieldIndex(order: 0)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 1)]
    [NameHash(1801454726)]
    public bool Enable
    {
        get => _Enable;
        set => _Enable = value;
    }

    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 2)]
    [NameHash(3815727253)]
    public byte FieldFlagOverride0
    {
        get => _FieldFlagOverride0;
        set => _FieldFlagOverride0 = value;
    }

    public StochasticTransparencyPassControlComponentState()
    {
        _FieldFlagChanged0 = 0;
        // Assigning false matches the zero value a skipped constructor would leave, so this line
        // states the default rather than changing it.
        _Enable = false;
        _FieldFlagOverride0 = 0;
    }

    private byte _FieldFlagChanged0;

    private bool _Enable;

    private byte _FieldFlagOverride0;
}

/// <summary>
/// EnableGPUProbesFetching defaults to true only through the constructor, so the same default(...)
/// and array caveat as the half-res state applies.
/// </summary>
[TypeInfo(typeInfo: 32837, size: 1, alignment: (ushort)3)]
[TypeInternalFlags(value: (ushort)32)]
[NameHash(4075011530)]
[TypeGuid(guid: "f3a64521-f624-dfa6-fe46-afd34df8de8b")]
[TypeSignature(3109388666)]
[ArrayGuid(guid: "f3a64521-f624-dfa6-fe46-afd34df8de8c")]
[ArraySignature(3109388666)]
[ArrayName("SwarmControlComponentState[]")]
public struct SwarmControlComponentState
{
    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 0)]
    [NameHash(20281195)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [FieldIndex(order: 0)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 1)]
    [NameHash(1752660860)]
    public bool EnableGPUProbesFetching
    {
        get => _EnableGPUProbesFetching;
        set => _EnableGPUProbesFetching = value;
    }

    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 2)]
    [NameHash(3815727253)]
    public byte FieldFlagOverride0
    {
        get => _FieldFlagOverride0;
        set => _FieldFlagOverride0 = value;
    }

    public SwarmControlComponentState()
    {
        _FieldFlagChanged0 = 0;
        _FieldFlagOverride0 = 0;
        _EnableGPUProbesFetching = true;
    }

    private byte _FieldFlagChanged0;

    private bool _EnableGPUProbesFetching;

    private byte _FieldFlagOverride0;
}

/// <summary>
/// Mirrors the stochastic transparency state: one bool, Enabled, that starts false, with
/// FieldFlagOverride0 at FieldIndex 1 and FieldFlagChanged0 at 2.
/// </summary>
[TypeInfo(typeInfo: 32837, size: 1, alignment: (ushort)3)]
[TypeInternalFlags(value: (ushort)32)]
[NameHash(3739217768)]
[TypeGuid(guid: "d06698b6-d512-a6b5-65d9-1e26db69862d")]
[TypeSignature(3832719157)]
[ArrayGuid(guid: "d06698b6-d512-a6b5-65d9-1e26db69862e")]
[ArraySignature(3832719157)]
[ArrayName("TransparentEdgePostDOFPassControlComponentState[]")]
public struct TransparentEdgePostDOFPassControlComponentState
{
    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 0)]
    [NameHash(20281195)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [FieldIndex(order: 0)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 1)]
    [NameHash(2917191813)]
    public bool Enabled
    {
        get => _Enabled;
        set => _Enabled = value;
    }

    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 2)]
    [NameHash(3815727253)]
    public byte FieldFlagOverride0
    {
        get => _FieldFlagOverride0;
        set => _FieldFlagOverride0 = value;
    }

    public TransparentEdgePostDOFPassControlComponentState()
    {
        _FieldFlagChanged0 = 0;
        _Enabled = false;
        _FieldFlagOverride0 = 0;
    }

    private byte _FieldFlagChanged0;

    private bool _Enabled;

    private byte _FieldFlagOverride0;
}

/// <summary>
/// The only struct here with a float setting. Its FieldIndex order is Enable 0,
/// DynamicResolutionScaleTargetTime 1, FieldFlagOverride0 2 and FieldFlagChanged0 3.
/// </summary>
[TypeInfo(typeInfo: 32837, size: 4, alignment: (ushort)8)]
[TypeInternalFlags(value: (ushort)32)]
[NameHash(3264776586)]
[TypeGuid(guid: "47fb9b9a-9523-d33b-b4bd-f60ed77502a3")]
[TypeSignature(3903806680)]
[ArrayGuid(guid: "47fb9b9a-9523-d33b-b4bd-f60ed77502a4")]
[ArraySignature(3903806680)]
[ArrayName("DynamicResolutionComponentState[]")]
public struct DynamicResolutionComponentState
{
    /// <summary>
    /// The setter accepts any float, including zero, negative values, NaN or infinity, because
    /// nothing here checks the range.
    /// </summary>
    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33383, staticIndex: 0)]
    [NameHash(331994464)]
    public float DynamicResolutionScaleTargetTime
    {
        get => _DynamicResolutionScaleTargetTime;
        set => _DynamicResolutionScaleTargetTime = value;
    }

    [FieldIndex(order: 3)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 4)]
    [NameHash(20281195)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [FieldIndex(order: 0)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 5)]
    [NameHash(1801454726)]
    public bool Enable
    {
        get => _Enable;
        set => _Enable = value;
    }

    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 6)]
    [NameHash(3815727253)]
    public byte FieldFlagOverride0
    {
        get => _FieldFlagOverride0;
        set => _FieldFlagOverride0 = value;
    }

    /// <summary>
    /// A zeroed instance gets a target time of 0 rather than 33.3, because default(...) and array
    /// elements skip this constructor.
    /// </summary>
    public DynamicResolutionComponentState()
    {
        _FieldFlagChanged0 = 0;
        _Enable = false;
        _FieldFlagOverride0 = 0;
        _DynamicResolutionScaleTargetTime = 33.3f;
    }

    private float _DynamicResolutionScaleTargetTime;

    private byte _FieldFlagChanged0;

    private bool _Enable;

    private byte _FieldFlagOverride0;
}

/// <summary>
/// Holds one enum setting. Its flag bytes take FieldIndex 1 for FieldFlagOverride0 and 2 for
/// FieldFlagChanged0.
/// </summary>
[TypeInfo(typeInfo: 32837, size: 4, alignment: (ushort)8)]
[TypeInternalFlags(value: (ushort)32)]
[NameHash(1594550187)]
[TypeGuid(guid: "dff8bff6-d918-53eb-4b18-c95fd3e16aa4")]
[TypeSignature(2882297796)]
[ArrayGuid(guid: "dff8bff6-d918-53eb-4b18-c95fd3e16aa5")]
[ArraySignature(2882297796)]
[ArrayName("PerformanceControlComponentState[]")]
public struct PerformanceControlComponentState
{
    [FieldIndex(order: 0)]
    [FieldTypeInfo(typeInfo: 33035, staticIndex: 0)]
    [NameHash(3755774406)]
    public OpaqueSortBySolutionMode OpaqueSortBySolution
    {
        get => _OpaqueSortBySolution;
        set => _OpaqueSortBySolution = value;
    }

    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 4)]
    [NameHash(20281195)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33159, staticIndex: 5)]
    [NameHash(3815727253)]
    public byte FieldFlagOverride0
    {
        get => _FieldFlagOverride0;
        set => _FieldFlagOverride0 = value;
    }

    public PerformanceControlComponentState()
    {
        _FieldFlagChanged0 = 0;
        _FieldFlagOverride0 = 0;
        // Sets the named Default member explicitly. Whether that member equals the enum's zero
        // value is decided by OpaqueSortBySolutionMode, so a default(...) instance may or may not
        // match it.
        _OpaqueSortBySolution = OpaqueSortBySolutionMode.OpaqueSortBySolutionMode_Default;
    }

    private OpaqueSortBySolutionMode _OpaqueSortBySolution;

    private byte _FieldFlagChanged0;

    private byte _FieldFlagOverride0;
}

/// <summary>
/// Render settings carried as an ECS component. Five backing fields have initializers: RenderPass
/// is Normal, InheritMask and RenderFlags are newly created, and Visible and IsOcclusionTestEnable
/// are true. Every other field starts at its type's zero or null. These initializers run whenever
/// an instance is created with new.
/// </summary>
[TypeInfo(typeInfo: 99, size: 8, alignment: (ushort)88)]
[TypeInternalFlags(value: (ushort)96)]
[NameHash(70645327)]
[TypeGuid(guid: "f577f22b-8434-4b9c-9bf6-87461ba97528")]
[TypeSignature(1453676525)]
[ArrayGuid(guid: "f577f22b-8434-4b9c-9bf6-87461ba97529")]
[ArraySignature(1453676525)]
[ArrayName("EcsRenderModelComponent[]")]
public class EcsRenderModelComponent : Frostbite.Ecs.EcsComponent
{
    /// <summary>
    /// Starts null, not empty, since its backing field has no initializer.
    /// </summary>
    [FieldIndex(order: 6)]
    [FieldTypeInfo(typeInfo: 231, staticIndex: 24)]
    [NameHash(2837167434)]
    public string RuntimeName
    {
        get => _RuntimeName;
        set => _RuntimeName = value;
    }

    /// <summary>
    /// The baseType argument names PartListAsset as the target type for this PointerRef. The
    /// property itself stores any PointerRef without checking what it points at.
    /// </summary>
    [FieldIndex(order: 5)]
    [FieldTypeInfo(typeInfo: 99, staticIndex: 32, baseType: typeof(PartListAsset))]
    [NameHash(379453509)]
    public Sdk.Ebx.PointerRef RuntimePartList
    {
        get => _RuntimePartList;
        set => _RuntimePartList = value;
    }

    /// <summary>
    /// Declared next to its property, unlike the uninitialized backing fields grouped at the end of
    /// the class. Either placement initializes the same way.
    /// </summary>
    private EcsRenderPass _RenderPass = EcsRenderPass.EcsRenderPass_Normal;

    [FieldIndex(order: 0)]
    [FieldTypeInfo(typeInfo: 33035, staticIndex: 40)]
    [NameHash(1850495012)]
    public MeshType MeshType
    {
        get => _MeshType;
        set => _MeshType = value;
    }

    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33035, staticIndex: 44)]
    [NameHash(2575787587)]
    public Frostbite.Core.RadiosityTypeOverride RadiosityTypeOverride
    {
        get => _RadiosityTypeOverride;
        set => _RadiosityTypeOverride = value;
    }

    [FieldIndex(order: 3)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 48)]
    [NameHash(4195548945)]
    public bool MovableParts
    {
        get => _MovableParts;
        set => _MovableParts = value;
    }

    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 49)]
    [NameHash(2415898116)]
    public bool UseTopOfBoundingBoxForLightProbe
    {
        get => _UseTopOfBoundingBoxForLightProbe;
        set => _UseTopOfBoundingBoxForLightProbe = value;
    }

    [FieldIndex(order: 4)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 50)]
    [NameHash(349463065)]
    public bool InvertPartVisibility
    {
        get => _InvertPartVisibility;
        set => _InvertPartVisibility = value;
    }

    /// <summary>
    /// Starts at 0 and accepts any float. Its FieldIndex 13 places it after RenderFovOverride at
    /// 12, although it is declared earlier.
    /// </summary>
    [FieldIndex(order: 13)]
    [FieldTypeInfo(typeInfo: 33383, staticIndex: 56)]
    [NameHash(3464185484)]
    public float StreamingPriority
    {
        get => _StreamingPriority;
        set => _StreamingPriority = value;
    }

    [FieldIndex(order: 8)]
    [FieldTypeInfo(typeInfo: 33035, staticIndex: 60)]
    [NameHash(3698353499)]
    public EcsRenderPass RenderPass
    {
        get => _RenderPass;
        set => _RenderPass = value;
    }

    [FieldIndex(order: 10)]
    [FieldTypeInfo(typeInfo: 33035, staticIndex: 64)]
    [NameHash(2145787933)]
    public EcsShadowRenderFlags Shadow
    {
        get => _Shadow;
        set => _Shadow = value;
    }

    /// <summary>
    /// Starts at 0 because no initializer sets its backing field.
    /// </summary>
    [FieldIndex(order: 12)]
    [FieldTypeInfo(typeInfo: 33383, staticIndex: 68)]
    [NameHash(372458046)]
    public float RenderFovOverride
    {
        get => _RenderFovOverride;
        set => _RenderFovOverride = value;
    }

    /// <summary>
    /// Each component instance gets its own EcsRenderFlagsInheritMask from this initializer, and
    /// the setter replaces it as a whole.
    /// </summary>
    private EcsRenderFlagsInheritMask _InheritMask = new EcsRenderFlagsInheritMask();

    [FieldIndex(order: 11)]
    [FieldTypeInfo(typeInfo: 32837, staticIndex: 72)]
    [NameHash(1337101009)]
    public EcsRenderFlagsInheritMask InheritMask
    {
        get => _InheritMask;
        set => _InheritMask = value;
    }

    private EcsRenderFlags _RenderFlags = new EcsRenderFlags();

    [FieldIndex(order: 9)]
    [FieldTypeInfo(typeInfo: 32837, staticIndex: 77)]
    [NameHash(3143472258)]
    public EcsRenderFlags RenderFlags
    {
        get => _RenderFlags;
        set => _RenderFlags = value;
    }

    /// <summary>
    /// Visible and IsOcclusionTestEnable start true. The other bools in this class start false.
    /// </summary>
    private bool _Visible = true;

    [FieldIndex(order: 7)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 80)]
    [NameHash(3909559)]
    public bool Visible
    {
        get => _Visible;
        set => _Visible = value;
    }

    /// <summary>
    /// Declared before IsOcclusionTestEnable but given FieldIndex 15 against its 14, another case
    /// where declaration order is not field order.
    /// </summary>
    [FieldIndex(order: 15)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 81)]
    [NameHash(872019178)]
    public bool IgnoresCullIdsInShadowMapViews
    {
        get => _IgnoresCullIdsInShadowMapViews;
        set => _IgnoresCullIdsInShadowMapViews = value;
    }

    private bool _IsOcclusionTestEnable = true;

    [FieldIndex(order: 14)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 82)]
    [NameHash(3823903838)]
    public bool IsOcclusionTestEnable
    {
        get => _IsOcclusionTestEnable;
        set => _IsOcclusionTestEnable = value;
    }

    [FieldIndex(order: 16)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 83)]
    [NameHash(1610321319)]
    public bool IgnoresCullIdsInLRVViews
    {
        get => _IgnoresCullIdsInLRVViews;
        set => _IgnoresCullIdsInLRVViews = value;
    }

    private string _RuntimeName;

    private Sdk.Ebx.PointerRef _RuntimePartList;

    private MeshType _MeshType;

    private Frostbite.Core.RadiosityTypeOverride _RadiosityTypeOverride;

    private bool _MovableParts;

    private bool _UseTopOfBoundingBoxForLightProbe;

    private bool _InvertPartVisibility;

    private float _StreamingPriority;

    private EcsShadowRenderFlags _Shadow;

    private float _RenderFovOverride;

    private bool _IgnoresCullIdsInShadowMapViews;

    private bool _IgnoresCullIdsInLRVViews;
}

/// <summary>
/// Pairs a part GUID with an integer index, and both start at their type's zero value. FieldIndex
/// numbering starts at 1 here, and no member in this class has 0.
/// </summary>
[TypeInfo(typeInfo: 99, size: 8, alignment: (ushort)56)]
[TypeInternalFlags(value: (ushort)96)]
[NameHash(225740000)]
[TypeGuid(guid: "307e0472-7825-4978-b40f-4cd99d2b6136")]
[TypeSignature(3663339386)]
[ArrayGuid(guid: "307e0472-7825-4978-b40f-4cd99d2b6137")]
[ArraySignature(3663339386)]
[ArrayName("EcsRenderModelPartIndexDebugAsset[]")]
public class EcsRenderModelPartIndexDebugAsset : Frostbite.Core.DataContainerPolicyAsset
{
    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33447, staticIndex: 32)]
    [NameHash(3386302003)]
    public Guid SourcePart
    {
        get => _SourcePart;
        set => _SourcePart = value;
    }

    /// <summary>
    /// Accepts any int, negative values included. Unlike EcsRenderModelPartComponent.Index, it has
    /// no -1 initializer, so a new asset reports 0.
    /// </summary>
    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33255, staticIndex: 48)]
    [NameHash(1891434379)]
    public int PartIndex
    {
        get => _PartIndex;
        set => _PartIndex = value;
    }

    private Guid _SourcePart;

    private int _PartIndex;
}

/// <summary>
/// Holds per-part settings: two flags, a ModelEntity handle, an Index that starts at -1, Visible
/// starting true, and a PointerRef whose attribute names EcsRenderModelPartIndexDebugAsset as its
/// base type.
/// </summary>
[TypeInfo(typeInfo: 99, size: 8, alignment: (ushort)56)]
[TypeInternalFlags(value: (ushort)96)]
[NameHash(1636769332)]
[TypeGuid(guid: "9d9a5d5c-16ac-4d91-bf64-13dbcff687d1")]
[TypeSignature(1738793582)]
[ArrayGuid(guid: "9d9a5d5c-16ac-4d91-bf64-13dbcff687d2")]
[ArraySignature(1738793582)]
[ArrayName("EcsRenderModelPartComponent[]")]
public class EcsRenderModelPartComponent : Frostbite.Ecs.EcsComponent
{
    [FieldIndex(order: 0)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 24)]
    [NameHash(4277547061)]
    public bool IsDirectChild
    {
        get => _IsDirectChild;
        set => _IsDirectChild = value;
    }

    [FieldIndex(order: 1)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 25)]
    [NameHash(352209125)]
    public bool HasEcsTransform
    {
        get => _HasEcsTransform;
        set => _HasEcsTransform = value;
    }

    /// <summary>
    /// A new EcsEntityHandle is created for each component instance, and the setter replaces it as
    /// a whole.
    /// </summary>
    private Frostbite.Ecs.EcsEntityHandle _ModelEntity = new Frostbite.Ecs.EcsEntityHandle();

    [FieldIndex(order: 5)]
    [FieldTypeInfo(typeInfo: 32837, staticIndex: 32)]
    [NameHash(2728794415)]
    public Frostbite.Ecs.EcsEntityHandle ModelEntity
    {
        get => _ModelEntity;
        set => _ModelEntity = value;
    }

    [FieldIndex(order: 3)]
    [FieldTypeInfo(typeInfo: 99, staticIndex: 40, baseType: typeof(EcsRenderModelPartIndexDebugAsset))]
    [NameHash(2742842912)]
    public Sdk.Ebx.PointerRef DebugTargetIndexAsset
    {
        get => _DebugTargetIndexAsset;
        set => _DebugTargetIndexAsset = value;
    }

    /// <summary>
    /// Starts at -1 rather than 0, so a new component's Index differs from the 0 that a fresh
    /// EcsRenderModelPartIndexDebugAsset.PartIndex holds.
    /// </summary>
    private int _Index = -1;

    [FieldIndex(order: 2)]
    [FieldTypeInfo(typeInfo: 33255, staticIndex: 48)]
    [NameHash(3891329706)]
    public int Index
    {
        get => _Index;
        set => _Index = value;
    }

    /// <summary>
    /// Starts true, matching EcsRenderModelComponent.Visible.
    /// </summary>
    private bool _Visible = true;

    [FieldIndex(order: 4)]
    [FieldTypeInfo(typeInfo: 33095, staticIndex: 52)]
    [NameHash(3909559)]
    public bool Visible
    {
        get => _Visible;
        set => _Visible = value;
    }

    private bool _IsDirectChild;

    private bool _HasEcsTransform;

    /// <summary>
    /// No initializer sets it, so it holds the default PointerRef value until assigned through
    /// DebugTargetIndexAsset.
    /// </summary>
    private Sdk.Ebx.PointerRef _DebugTargetIndexAsset;
}

#pragma warning restore 1591

}
