/*
 * Declares three value types, each tagged with reflection attributes: a rig's static setup, its
 * dynamic values, and a camera flag. A fourth type holds the small records that the static setup
 * keeps in one of its lists. Each struct stores private backing fields behind plain get/set
 * properties, and the setters store whatever they are given, including null lists, without checks.
 * The parameterless constructors only set starting values, and they give every collection an empty
 * list so that a newly constructed value has no null lists. Because these are structs, copying one
 * copies the list references, so a copy and its original share the same List instances and see
 * each other's additions.
 */
using System.Collections.Generic;
using Sdk.Reflection;
namespace Frostbite.Rigging;
/// <summary>
/// Holds three independent integers with no validation, so any offset, including a negative one,
/// and any pair of hash values is stored exactly as given.
/// </summary>
[TypeInfo(32837, 4, 12)]
[TypeInternalFlags(32)]
[NameHash(3106873668)]
[TypeGuid("99c0011b-3fca-7c97-e504-cf71aa1e49bd")]
[TypeSignature(989802468)]
[ArrayGuid("99c0011b-3fca-7c97-e504-cf71aa1e49be")]
[ArraySignature(989802468)]
[ArrayName("ExternalInputValueInfoState[]")]
public struct ExternalInputValueInfoState
{
    /// <summary>
    /// The backing fields follow source order, while the FieldIndex values on the properties run 2,
    /// 0, 1, so the attribute order and the declaration order are independent of each other.
    /// </summary>
    private System.Int32 _Offset;
    private System.UInt32 _NameHash;
    private System.UInt32 _TypeHash;
    [FieldIndex(2), NameHash(3213121531), FieldTypeInfo(33255, 0, null)]
    public System.Int32 Offset { get => _Offset; set => _Offset = value; }
    [FieldIndex(0), NameHash(2129673415), FieldTypeInfo(33287, 4, null)]
    public System.UInt32 NameHash { get => _NameHash; set => _NameHash = value; }
    [FieldIndex(1), NameHash(1806553354), FieldTypeInfo(33287, 8, null)]
    public System.UInt32 TypeHash { get => _TypeHash; set => _TypeHash = value; }
    /// <summary>
    /// A parameterless struct constructor runs only on an explicit new, and default(...) or new
    /// array elements skip it, but here both paths end with all three fields at zero.
    /// </summary>
    public ExternalInputValueInfoState()
    {
        _Offset = 0;
        _NameHash = 0;
        _TypeHash = 0;
    }
}

/// <summary>
/// Holds a rig's fixed data in twelve lists, two asset references, a transform-space handle and
/// several scalar counts and flags. No code here ties list lengths to the scalar counts, for
/// example SimFloatChannelCount or RenderFloatChannelCount against FloatChannelNameHashes or
/// SimToRenderChannelIndices, so anything filling this struct must keep those in step itself.
/// </summary>
[TypeInfo(69, 8, 152)]
[NameHash(634194286)]
[TypeGuid("75ddfe0f-fd06-66fc-d8f5-5b6e94daeb70")]
[TypeSignature(2477883755)]
[ArrayGuid("75ddfe0f-fd06-66fc-d8f5-5b6e94daeb71")]
[ArraySignature(2477883755)]
[ArrayName("RigamateStaticState[]")]
public struct RigamateStaticState
{
    /// <summary>
    /// These backing fields follow property order, not FieldIndex order, which runs from 0 for
    /// RuntimeCharacterId up to 21 for FieldFlagChanged0 and is scattered across the declarations.
    /// </summary>
    private List<RigamateExpressionStaticAsset> _Expressions;
    private List<ChannelGroupState> _ChannelGroups;
    private List<TensorState> _Tensors;
    private List<System.String> _PoseNames;
    private System.UInt64 _RuntimeCharacterId;
    private List<System.String> _PoseSetNames;
    /// <summary>
    /// The two asset references are untyped PointerRef values, and the FieldTypeInfo attributes on
    /// their properties name RiggingLodGroup and MeshLodGroup as targets, but the setters do not
    /// check that.
    /// </summary>
    private Sdk.Ebx.PointerRef _LodGroup;
    private List<System.Int32> _SimToRenderChannelIndices;
    private List<PoseState> _Poses;
    private List<ExternalInputValueInfoState> _ExternalInputValueInfoStates;
    private Sdk.Ebx.PointerRef _MeshLodGroup;
    private List<System.UInt32> _PoseSetOverrideIndexToIdMapping;
    private List<System.UInt16> _BoundingJointIndices;
    private List<System.UInt64> _FloatChannelNameHashes;
    private List<PoseSetState> _PoseSets;
    private System.Int32 _SimFloatChannelCount;
    private System.Int32 _AnimatableID;
    /// <summary>
    /// FieldFlagChanged0 is UInt32 here, UInt16 in RigamateDynamicState and Byte in
    /// RiggingSimpleCameraStateStaticState, yet all three carry the same NameHash; nothing in these
    /// structs sets or reads its bits.
    /// </summary>
    private System.UInt32 _FieldFlagChanged0;
    private System.Single _MeshLodScale;
    private System.Int32 _RenderFloatChannelCount;
    private System.Boolean _UseMeshLod;
    private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
    [FieldIndex(3), NameHash(403008912), FieldTypeInfo(137, 0, null)]
    public List<RigamateExpressionStaticAsset> Expressions { get => _Expressions; set => _Expressions = value; }
    [FieldIndex(8), NameHash(3456276822), FieldTypeInfo(137, 8, null)]
    public List<ChannelGroupState> ChannelGroups { get => _ChannelGroups; set => _ChannelGroups = value; }
    [FieldIndex(14), NameHash(11161262), FieldTypeInfo(137, 16, null)]
    public List<TensorState> Tensors { get => _Tensors; set => _Tensors = value; }
    [FieldIndex(10), NameHash(2964983512), FieldTypeInfo(137, 24, null)]
    public List<System.String> PoseNames { get => _PoseNames; set => _PoseNames = value; }
    [FieldIndex(0), NameHash(1958781852), FieldTypeInfo(33351, 32, null)]
    public System.UInt64 RuntimeCharacterId { get => _RuntimeCharacterId; set => _RuntimeCharacterId = value; }
    [FieldIndex(12), NameHash(752396516), FieldTypeInfo(137, 40, null)]
    public List<System.String> PoseSetNames { get => _PoseSetNames; set => _PoseSetNames = value; }
    [FieldIndex(15), NameHash(4072624524), FieldTypeInfo(99, 48, typeof(Frostbite.RiggingShared.RiggingLodGroup))]
    public Sdk.Ebx.PointerRef LodGroup { get => _LodGroup; set => _LodGroup = value; }
    [FieldIndex(6), NameHash(1949424349), FieldTypeInfo(137, 56, null)]
    public List<System.Int32> SimToRenderChannelIndices { get => _SimToRenderChannelIndices; set => _SimToRenderChannelIndices = value; }
    [FieldIndex(11), NameHash(2816970009), FieldTypeInfo(137, 64, null)]
    public List<PoseState> Poses { get => _Poses; set => _Poses = value; }
    [FieldIndex(9), NameHash(1279013872), FieldTypeInfo(137, 72, null)]
    public List<ExternalInputValueInfoState> ExternalInputValueInfoStates { get => _ExternalInputValueInfoStates; set => _ExternalInputValueInfoStates = value; }
    [FieldIndex(19), NameHash(636588700), FieldTypeInfo(99, 80, typeof(Frostbite.Render.MeshLodGroup))]
    public Sdk.Ebx.PointerRef MeshLodGroup { get => _MeshLodGroup; set => _MeshLodGroup = value; }
    [FieldIndex(17), NameHash(2804476158), FieldTypeInfo(137, 88, null)]
    public List<System.UInt32> PoseSetOverrideIndexToIdMapping { get => _PoseSetOverrideIndexToIdMapping; set => _PoseSetOverrideIndexToIdMapping = value; }
    [FieldIndex(16), NameHash(1148218572), FieldTypeInfo(137, 96, null)]
    public List<System.UInt16> BoundingJointIndices { get => _BoundingJointIndices; set => _BoundingJointIndices = value; }
    [FieldIndex(7), NameHash(826985310), FieldTypeInfo(137, 104, null)]
    public List<System.UInt64> FloatChannelNameHashes { get => _FloatChannelNameHashes; set => _FloatChannelNameHashes = value; }
    [FieldIndex(13), NameHash(2494499555), FieldTypeInfo(137, 112, null)]
    public List<PoseSetState> PoseSets { get => _PoseSets; set => _PoseSets = value; }
    [FieldIndex(5), NameHash(3426493742), FieldTypeInfo(33255, 120, null)]
    public System.Int32 SimFloatChannelCount { get => _SimFloatChannelCount; set => _SimFloatChannelCount = value; }
    [FieldIndex(1), NameHash(8645982), FieldTypeInfo(33255, 124, null)]
    public System.Int32 AnimatableID { get => _AnimatableID; set => _AnimatableID = value; }
    [FieldIndex(21), NameHash(20281195), FieldTypeInfo(33287, 128, null)]
    public System.UInt32 FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    [FieldIndex(20), NameHash(3420512514), FieldTypeInfo(33383, 132, null)]
    public System.Single MeshLodScale { get => _MeshLodScale; set => _MeshLodScale = value; }
    [FieldIndex(4), NameHash(632400366), FieldTypeInfo(33255, 136, null)]
    public System.Int32 RenderFloatChannelCount { get => _RenderFloatChannelCount; set => _RenderFloatChannelCount = value; }
    [FieldIndex(18), NameHash(1094924275), FieldTypeInfo(33095, 140, null)]
    public System.Boolean UseMeshLod { get => _UseMeshLod; set => _UseMeshLod = value; }
    [FieldIndex(2), NameHash(55499087), FieldTypeInfo(69, 144, null)]
    public Frostbite.StateStream.TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }
    /// <summary>
    /// Only an explicit new RigamateStaticState() fills the lists; default(RigamateStaticState) and
    /// each element of a new RigamateStaticState[n] leave all twelve list properties null, so code
    /// that adds items must construct the value or assign its lists first.
    /// </summary>
    public RigamateStaticState()
    {
        _RuntimeCharacterId = 0;
        // Both asset references start as default PointerRef values, whose meaning comes from
        // Sdk.Ebx rather than from this struct.
        _LodGroup = default;
        _MeshLodGroup = default;
        _SimFloatChannelCount = 0;
        _AnimatableID = 0;
        _FieldFlagChanged0 = 0;
        _MeshLodScale = 0f;
        _RenderFloatChannelCount = 0;
        _UseMeshLod = false;
        // Each list gets its own new instance, so two freshly constructed values never share a
        // list, unlike a value and its copy.
        _Expressions = new List<RigamateExpressionStaticAsset>();
        _ChannelGroups = new List<ChannelGroupState>();
        _Tensors = new List<TensorState>();
        _PoseNames = new List<System.String>();
        _PoseSetNames = new List<System.String>();
        _SimToRenderChannelIndices = new List<System.Int32>();
        _Poses = new List<PoseState>();
        _ExternalInputValueInfoStates = new List<ExternalInputValueInfoState>();
        _PoseSetOverrideIndexToIdMapping = new List<System.UInt32>();
        _BoundingJointIndices = new List<System.UInt16>();
        _FloatChannelNameHashes = new List<System.UInt64>();
        _PoseSets = new List<PoseSetState>();
        // Using new() runs a parameterless constructor if TransformSpaceHandle declares one; if it
        // does not, the result equals default(TransformSpaceHandle).
        _TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
    }
}

/// <summary>
/// Holds dynamic values in twelve lists, grouped by element type (Int32, UInt32, UInt64, Single,
/// Boolean, Vec2, Vec3, Vec4, Quat), plus float channel values, pose-set asset overrides with an
/// update-status list, and a Lod integer. No code here keeps these list lengths consistent with
/// each other or with the ExternalInputValueInfoStates in the static state.
/// </summary>
[TypeInfo(69, 8, 104)]
[TypeInternalFlags(32)]
[NameHash(3836972762)]
[TypeGuid("ba61df96-83b5-b1d4-eace-fc487f9c7194")]
[TypeSignature(2103580779)]
[ArrayGuid("ba61df96-83b5-b1d4-eace-fc487f9c7195")]
[ArraySignature(2103580779)]
[ArrayName("RigamateDynamicState[]")]
public struct RigamateDynamicState
{
    private List<System.Single> _FloatChannelValues;
    /// <summary>
    /// The overrides and RigamatePoseSetAssetUpdateStatus are separate lists, and nothing here
    /// keeps them the same length, so code that treats them as parallel must keep them aligned
    /// itself.
    /// </summary>
    private List<Sdk.Ebx.PointerRef> _RigamatePoseSetAssetOverrides;
    private List<System.Int32> _IntExternalInputValues;
    private List<System.UInt64> _UInt64ExternalInputValues;
    private List<System.UInt32> _UInt32ExternalInputValues;
    private List<Frostbite.Reflection.Quat> _QuatExternalInputValues;
    private List<Frostbite.Reflection.Vec4> _Vec4ExternalInputValues;
    private List<Frostbite.Reflection.Vec3> _Vec3ExternalInputValues;
    private List<Frostbite.Reflection.Vec2> _Vec2ExternalInputValues;
    private List<System.UInt32> _RigamatePoseSetAssetUpdateStatus;
    private List<System.Boolean> _BoolExternalInputValues;
    private List<System.Single> _FloatExternalInputValues;
    private System.Int32 _Lod;
    private System.UInt16 _FieldFlagChanged0;
    [FieldIndex(0), NameHash(3100444955), FieldTypeInfo(137, 0, null)]
    public List<System.Single> FloatChannelValues { get => _FloatChannelValues; set => _FloatChannelValues = value; }
    /// <summary>
    /// The FieldTypeInfo attribute names RigamatePoseSetAsset as the element target type, while the
    /// list itself accepts any PointerRef without checking.
    /// </summary>
    [FieldIndex(1), NameHash(2558860323), FieldTypeInfo(137, 8, typeof(Frostbite.RiggingShared.RigamatePoseSetAsset))]
    public List<Sdk.Ebx.PointerRef> RigamatePoseSetAssetOverrides { get => _RigamatePoseSetAssetOverrides; set => _RigamatePoseSetAssetOverrides = value; }
    [FieldIndex(5), NameHash(3387108277), FieldTypeInfo(137, 16, null)]
    public List<System.Int32> IntExternalInputValues { get => _IntExternalInputValues; set => _IntExternalInputValues = value; }
    [FieldIndex(7), NameHash(844989041), FieldTypeInfo(137, 24, null)]
    public List<System.UInt64> UInt64ExternalInputValues { get => _UInt64ExternalInputValues; set => _UInt64ExternalInputValues = value; }
    [FieldIndex(6), NameHash(802773205), FieldTypeInfo(137, 32, null)]
    public List<System.UInt32> UInt32ExternalInputValues { get => _UInt32ExternalInputValues; set => _UInt32ExternalInputValues = value; }
    [FieldIndex(12), NameHash(1961809817), FieldTypeInfo(137, 40, null)]
    public List<Frostbite.Reflection.Quat> QuatExternalInputValues { get => _QuatExternalInputValues; set => _QuatExternalInputValues = value; }
    [FieldIndex(11), NameHash(3807251719), FieldTypeInfo(137, 48, null)]
    public List<Frostbite.Reflection.Vec4> Vec4ExternalInputValues { get => _Vec4ExternalInputValues; set => _Vec4ExternalInputValues = value; }
    [FieldIndex(10), NameHash(177790930), FieldTypeInfo(137, 56, null)]
    public List<Frostbite.Reflection.Vec3> Vec3ExternalInputValues { get => _Vec3ExternalInputValues; set => _Vec3ExternalInputValues = value; }
    [FieldIndex(9), NameHash(2458703629), FieldTypeInfo(137, 64, null)]
    public List<Frostbite.Reflection.Vec2> Vec2ExternalInputValues { get => _Vec2ExternalInputValues; set => _Vec2ExternalInputValues = value; }
    [FieldIndex(2), NameHash(109407129), FieldTypeInfo(137, 72, null)]
    public List<System.UInt32> RigamatePoseSetAssetUpdateStatus { get => _RigamatePoseSetAssetUpdateStatus; set => _RigamatePoseSetAssetUpdateStatus = value; }
    [FieldIndex(4), NameHash(385768952), FieldTypeInfo(137, 80, null)]
    public List<System.Boolean> BoolExternalInputValues { get => _BoolExternalInputValues; set => _BoolExternalInputValues = value; }
    [FieldIndex(8), NameHash(3775309876), FieldTypeInfo(137, 88, null)]
    public List<System.Single> FloatExternalInputValues { get => _FloatExternalInputValues; set => _FloatExternalInputValues = value; }
    [FieldIndex(3), NameHash(1173157912), FieldTypeInfo(33255, 96, null)]
    public System.Int32 Lod { get => _Lod; set => _Lod = value; }
    /// <summary>
    /// FieldFlagChanged0 here has FieldIndex 13, the highest index in this struct, and it is a
    /// UInt16 rather than the UInt32 used in the static state.
    /// </summary>
    [FieldIndex(13), NameHash(20281195), FieldTypeInfo(33223, 100, null)]
    public System.UInt16 FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    /// <summary>
    /// As with the static state, only an explicit new fills these lists;
    /// default(RigamateDynamicState) and array elements leave all twelve lists null, while Lod is
    /// zero either way.
    /// </summary>
    public RigamateDynamicState()
    {
        _Lod = 0;
        _FieldFlagChanged0 = 0;
        _FloatChannelValues = new List<System.Single>();
        _RigamatePoseSetAssetOverrides = new List<Sdk.Ebx.PointerRef>();
        _IntExternalInputValues = new List<System.Int32>();
        _UInt64ExternalInputValues = new List<System.UInt64>();
        _UInt32ExternalInputValues = new List<System.UInt32>();
        _QuatExternalInputValues = new List<Frostbite.Reflection.Quat>();
        _Vec4ExternalInputValues = new List<Frostbite.Reflection.Vec4>();
        _Vec3ExternalInputValues = new List<Frostbite.Reflection.Vec3>();
        _Vec2ExternalInputValues = new List<Frostbite.Reflection.Vec2>();
        _RigamatePoseSetAssetUpdateStatus = new List<System.UInt32>();
        _BoolExternalInputValues = new List<System.Boolean>();
        _FloatExternalInputValues = new List<System.Single>();
    }
}

/// <summary>
/// Holds a single RenderToTexture flag plus a FieldFlagChanged0 byte, and neither value is
/// interpreted anywhere in these types.
/// </summary>
[TypeInfo(32837, 1, 2)]
[TypeInternalFlags(32)]
[NameHash(1185428147)]
[TypeGuid("f029340a-5c96-c1c8-d7de-31826b9ace2f")]
[TypeSignature(1819857252)]
[ArrayGuid("f029340a-5c96-c1c8-d7de-31826b9ace30")]
[ArraySignature(1819857252)]
[ArrayName("RiggingSimpleCameraStateStaticState[]")]
public struct RiggingSimpleCameraStateStaticState
{
    private System.Boolean _RenderToTexture;
    private System.Byte _FieldFlagChanged0;
    [FieldIndex(0), NameHash(3370951934), FieldTypeInfo(33095, 0, null)]
    public System.Boolean RenderToTexture { get => _RenderToTexture; set => _RenderToTexture = value; }
    [FieldIndex(1), NameHash(20281195), FieldTypeInfo(33159, 1, null)]
    public System.Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    /// <summary>
    /// Both fields start at false and zero, which are also their default values, so new
    /// RiggingSimpleCameraStateStaticState() and default(...) produce identical values.
    /// </summary>
    public RiggingSimpleCameraStateStaticState()
    {
        _RenderToTexture = false;
        _FieldFlagChanged0 = 0;
    }
}
