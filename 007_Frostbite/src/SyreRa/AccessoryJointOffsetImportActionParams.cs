/*
 * Declares plain data types described by reflection attributes: import and creation parameters
 * that hold file paths and names, per-joint offset records, bone scale tables, visual environment
 * references with two flags, a shadow quality setting, and face-posing joint and vertex weight
 * records. No type here does anything beyond storing values: each property reads and writes its
 * own private backing field, and the attributes on each type and property carry hashes, GUIDs,
 * signatures and field indices for a reflection layer. Data nests by containment:
 * BodyBuilderDataAsset lists BodyBuilderScaleData, which holds lists of RenderScales and one
 * AiScales; AccessoryJointOffsetComponentData lists AccessoryJointOffsetRuntimeData;
 * FacePoser4JointData lists FacePoser4VertData. The parameterless struct constructors run only on
 * an explicit new, so default values and fresh array slots get zeroed fields and null lists.
 */
using System.Collections.Generic;
using System;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Skeleton;
using Frostbite.WorldSim;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SyreRa
{
    /// <summary>
    /// Carries a single source file path, which stays null until something assigns it, because
    /// neither the empty constructor nor an initializer sets it.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(3519160895), TypeGuid("3cb7b459-489f-29c6-1b54-83d8959d2ce5"), TypeSignature(645581363), ArrayGuid("3cb7b459-489f-29c6-1b54-83d8959d2ce6"), ArraySignature(645581363), ArrayName("AccessoryJointOffsetImportActionParams[]")]
    public class AccessoryJointOffsetImportActionParams : DataContainer
    {
        public AccessoryJointOffsetImportActionParams()
        {
        }

        private String _SourceFile;
        [NameHash(3914587868), FieldTypeInfo(231, 24, null), FieldIndex(0)]
        public String SourceFile { get { return _SourceFile; } set { _SourceFile = value; } }
    }

    /// <summary>
    /// Pairs a joint index with two transforms. The FieldIndex order is Index 0, Offset 1,
    /// InverseBindPose 2, the reverse of declaration order, so code that walks fields by FieldIndex
    /// must not assume they come in source order.
    /// </summary>
    [TypeInfo(32837, 16, 144), TypeInternalFlags(32), NameHash(1298430840), TypeGuid("7abb18e5-bfc5-1c47-8397-9d35198b55b5"), TypeSignature(675047749), ArrayGuid("7abb18e5-bfc5-1c47-8397-9d35198b55b6"), ArraySignature(675047749), ArrayName("AccessoryJointOffsetRuntimeData[]")]
    public struct AccessoryJointOffsetRuntimeData
    {
        /// <summary>
        /// Runs only for an explicit new AccessoryJointOffsetRuntimeData();
        /// default(AccessoryJointOffsetRuntimeData) and new array elements skip it, so their
        /// transforms do not come from new LinearTransform().
        /// </summary>
        public AccessoryJointOffsetRuntimeData()
        {
            _Index = 0;
            _InverseBindPose = new LinearTransform();
            _Offset = new LinearTransform();
        }

        private LinearTransform _InverseBindPose;
        [NameHash(3622660009), FieldTypeInfo(32837, 0, null), FieldIndex(2)]
        public LinearTransform InverseBindPose { get { return _InverseBindPose; } set { _InverseBindPose = value; } }
        private LinearTransform _Offset;
        [NameHash(3213121531), FieldTypeInfo(32837, 64, null), FieldIndex(1)]
        public LinearTransform Offset { get { return _Offset; } set { _Offset = value; } }
        private UInt32 _Index;
        [NameHash(3891329706), FieldTypeInfo(33287, 128, null), FieldIndex(0)]
        public UInt32 Index { get { return _Index; } set { _Index = value; } }
    }

    /// <summary>
    /// Stores offset records by value in a list. Because the elements are structs, changing one
    /// means reading OffsetJointData[i] into a local, editing that copy and writing it back to the
    /// same index; assigning a property of OffsetJointData[i] directly does not compile.
    /// </summary>
    [TypeInfo(99, 16, 128), TypeInternalFlags(96), NameHash(3386299326), TypeGuid("ff7862a6-e4d3-0959-03e5-87063319a69b"), TypeSignature(4173011995), ArrayGuid("ff7862a6-e4d3-0959-03e5-87063319a69c"), ArraySignature(4173011995), ArrayName("AccessoryJointOffsetComponentData[]")]
    public class AccessoryJointOffsetComponentData : GameComponentData
    {
        /// <summary>
        /// Each instance gets its own list from this initializer, but the setter accepts any list,
        /// including null or a list already held by another component.
        /// </summary>
        private List<AccessoryJointOffsetRuntimeData> _OffsetJointData = new List<AccessoryJointOffsetRuntimeData>();
        [NameHash(94609325), FieldTypeInfo(137, 112, null), FieldIndex(6)]
        public List<AccessoryJointOffsetRuntimeData> OffsetJointData { get { return _OffsetJointData; } set { _OffsetJointData = value; } }
    }

    /// <summary>
    /// Scale entry for one bone, identified by both BoneName and BoneIndex; nothing here keeps the
    /// name and the index consistent with each other.
    /// </summary>
    [TypeInfo(69, 16, 32), TypeInternalFlags(32), NameHash(1802360603), TypeGuid("4cb0e7dc-73fc-738f-40bc-56e9dc503ae3"), TypeSignature(4288304691), ArrayGuid("4cb0e7dc-73fc-738f-40bc-56e9dc503ae4"), ArraySignature(4288304691), ArrayName("AiScale[]")]
    public struct AiScale
    {
        /// <summary>
        /// Only this constructor sets UniScale to 1f; default(AiScale) or a zeroed array slot gives
        /// 0f. The two ways of creating an entry therefore differ in UniScale as well as in
        /// BoneName and Trans.
        /// </summary>
        public AiScale()
        {
            _BoneName = null;
            _BoneIndex = 0;
            _Trans = new Vec3();
            _UniScale = 1f;
        }

        private Vec3 _Trans;
        [NameHash(2627783371), FieldTypeInfo(32837, 0, null), FieldIndex(3)]
        public Vec3 Trans { get { return _Trans; } set { _Trans = value; } }
        private String _BoneName;
        [NameHash(3902211515), FieldTypeInfo(231, 16, null), FieldIndex(0)]
        public String BoneName { get { return _BoneName; } set { _BoneName = value; } }
        private Int32 _BoneIndex;
        [NameHash(1213572306), FieldTypeInfo(33255, 24, null), FieldIndex(1)]
        public Int32 BoneIndex { get { return _BoneIndex; } set { _BoneIndex = value; } }
        private Single _UniScale;
        [NameHash(3041811514), FieldTypeInfo(33383, 28, null), FieldIndex(2)]
        public Single UniScale { get { return _UniScale; } set { _UniScale = value; } }
    }

    /// <summary>
    /// Wraps a list of AiScale so it can sit inside another struct as one field. Copying an
    /// AiScales copies the list reference, so both copies see every entry that either one adds.
    /// </summary>
    [TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(766481228), TypeGuid("b3f88fad-3075-beb5-f85e-322bf8bef150"), TypeSignature(1814670763), ArrayGuid("b3f88fad-3075-beb5-f85e-322bf8bef151"), ArraySignature(1814670763), ArrayName("AiScales[]")]
    public struct AiScales
    {
        private List<AiScale> _Scales;
        [NameHash(4105619017), FieldTypeInfo(137, 0, null), FieldIndex(0)]
        public List<AiScale> Scales { get { return _Scales; } set { _Scales = value; } }
        /// <summary>
        /// default(AiScales) leaves Scales null; only this constructor creates the list, which is
        /// how BodyBuilderScaleData's constructor gives its AiScales a usable list.
        /// </summary>
        public AiScales()
        {
            _Scales = new List<AiScale>();
        }
    }

    /// <summary>
    /// Like AiScale, it names a bone by both string and index, but it stores a full LinearTransform
    /// in place of a translation plus uniform scale. FieldIndex places BoneName 0, BoneIndex 1,
    /// Transform 2.
    /// </summary>
    [TypeInfo(69, 16, 80), TypeInternalFlags(32), NameHash(3326254494), TypeGuid("6956633e-f523-ab9a-3461-a93821e5f296"), TypeSignature(428233284), ArrayGuid("6956633e-f523-ab9a-3461-a93821e5f297"), ArraySignature(428233284), ArrayName("RenderScale[]")]
    public struct RenderScale
    {
        /// <summary>
        /// BoneName null and BoneIndex 0 match the zeroed defaults; only the Transform comes from
        /// new LinearTransform() instead of a zeroed value.
        /// </summary>
        public RenderScale()
        {
            _BoneName = null;
            _BoneIndex = 0;
            _Transform = new LinearTransform();
        }

        private LinearTransform _Transform;
        [NameHash(4260651134), FieldTypeInfo(32837, 0, null), FieldIndex(2)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        private String _BoneName;
        [NameHash(3902211515), FieldTypeInfo(231, 64, null), FieldIndex(0)]
        public String BoneName { get { return _BoneName; } set { _BoneName = value; } }
        private Int32 _BoneIndex;
        [NameHash(1213572306), FieldTypeInfo(33255, 72, null), FieldIndex(1)]
        public Int32 BoneIndex { get { return _BoneIndex; } set { _BoneIndex = value; } }
    }

    /// <summary>
    /// Same list-wrapping shape as AiScales; copies share one list, and default(RenderScales) has
    /// Scales null.
    /// </summary>
    [TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(3541305322), TypeGuid("0111971c-b192-c9ba-33de-5fc5a643e26c"), TypeSignature(2366748669), ArrayGuid("0111971c-b192-c9ba-33de-5fc5a643e26d"), ArraySignature(2366748669), ArrayName("RenderScales[]")]
    public struct RenderScales
    {
        private List<RenderScale> _Scales;
        [NameHash(4105619017), FieldTypeInfo(137, 0, null), FieldIndex(0)]
        public List<RenderScale> Scales { get { return _Scales; } set { _Scales = value; } }
        public RenderScales()
        {
            _Scales = new List<RenderScale>();
        }
    }

    /// <summary>
    /// Height, Reach and HeadStall start at 0f. RenderScales is a list of groups, each group itself
    /// a list, so render entries are two levels deep, while AiScales is a single group one level
    /// deep.
    /// </summary>
    [TypeInfo(69, 8, 32), TypeInternalFlags(32), NameHash(1225100702), TypeGuid("404abeef-8669-298f-6f6d-96ff39b0ef4b"), TypeSignature(1448606985), ArrayGuid("404abeef-8669-298f-6f6d-96ff39b0ef4c"), ArraySignature(1448606985), ArrayName("BodyBuilderScaleData[]")]
    public struct BodyBuilderScaleData
    {
        /// <summary>
        /// Creates both containers so neither starts null: an empty outer list for RenderScales,
        /// and AiScales through its own constructor. A RenderScales group added later needs new
        /// RenderScales(), or its inner Scales stays null.
        /// </summary>
        public BodyBuilderScaleData()
        {
            _Height = 0f;
            _Reach = 0f;
            _HeadStall = 0f;
            _RenderScales = new List<RenderScales>();
            _AiScales = new AiScales();
        }

        private Single _Height;
        [NameHash(62218918), FieldTypeInfo(33383, 16, null), FieldIndex(0)]
        public Single Height { get { return _Height; } set { _Height = value; } }
        private Single _Reach;
        [NameHash(900753783), FieldTypeInfo(33383, 20, null), FieldIndex(1)]
        public Single Reach { get { return _Reach; } set { _Reach = value; } }
        private Single _HeadStall;
        [NameHash(3903551739), FieldTypeInfo(33383, 24, null), FieldIndex(2)]
        public Single HeadStall { get { return _HeadStall; } set { _HeadStall = value; } }
        private List<RenderScales> _RenderScales;
        /// <summary>
        /// The property has the same name as its element type RenderScales; the generic argument on
        /// this line still refers to the struct type.
        /// </summary>
        [NameHash(3541305322), FieldTypeInfo(137, 0, null), FieldIndex(4)]
        public List<RenderScales> RenderScales { get { return _RenderScales; } set { _RenderScales = value; } }
        private AiScales _AiScales;
        [NameHash(766481228), FieldTypeInfo(69, 8, null), FieldIndex(3)]
        public AiScales AiScales { get { return _AiScales; } set { _AiScales = value; } }
    }

    /// <summary>
    /// Top of the body-builder tree: a Skeleton reference whose attribute records SkeletonAsset as
    /// its target type, and a list of scale data sets.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(4009042061), TypeGuid("9ec02906-6677-d8f7-a4b3-a6eb4698381d"), TypeSignature(316313559), ArrayGuid("9ec02906-6677-d8f7-a4b3-a6eb4698381e"), ArraySignature(316313559), ArrayName("BodyBuilderDataAsset[]")]
    public class BodyBuilderDataAsset : Asset
    {
        /// <summary>
        /// Field initializers run even though the class declares no constructor, so every asset
        /// starts with its own empty ScaleData list; Skeleton keeps its default PointerRef until
        /// assigned.
        /// </summary>
        private List<BodyBuilderScaleData> _ScaleData = new List<BodyBuilderScaleData>();
        private PointerRef _Skeleton;
        [NameHash(2583636315), FieldTypeInfo(99, 32, typeof(SkeletonAsset)), FieldIndex(1)]
        public PointerRef Skeleton { get { return _Skeleton; } set { _Skeleton = value; } }
        [NameHash(4028499061), FieldTypeInfo(137, 40, null), FieldIndex(2)]
        public List<BodyBuilderScaleData> ScaleData { get { return _ScaleData; } set { _ScaleData = value; } }
    }

    /// <summary>
    /// Ties a context name and a numeric EnumValue to one visual environment reference. Nothing in
    /// the struct checks that names or values are unique within a list.
    /// </summary>
    [TypeInfo(69, 8, 24), TypeInternalFlags(32), NameHash(510813481), TypeGuid("a8ecdf61-a19c-8378-b7a4-fab2ca4d6502"), TypeSignature(3457018460), ArrayGuid("a8ecdf61-a19c-8378-b7a4-fab2ca4d6503"), ArraySignature(3457018460), ArrayName("VisualEnvironmentContext[]")]
    public struct VisualEnvironmentContext
    {
        public VisualEnvironmentContext()
        {
            _ContextName = null;
            _VisualEnvironment = new PointerRef();
            _EnumValue = 0;
        }

        private String _ContextName;
        [NameHash(2448775145), FieldTypeInfo(231, 0, null), FieldIndex(0)]
        public String ContextName { get { return _ContextName; } set { _ContextName = value; } }
        private PointerRef _VisualEnvironment;
        [NameHash(2410043487), FieldTypeInfo(99, 8, typeof(VisualEnvironmentBlueprint)), FieldIndex(1)]
        public PointerRef VisualEnvironment { get { return _VisualEnvironment; } set { _VisualEnvironment = value; } }
        private UInt32 _EnumValue;
        [NameHash(2434530075), FieldTypeInfo(33287, 16, null), FieldIndex(2)]
        public UInt32 EnumValue { get { return _EnumValue; } set { _EnumValue = value; } }
    }

    /// <summary>
    /// Holds a list of environment references and two switches. Enabled starts true, so a new
    /// instance is on until cleared; ApplyToSecondaryLane has no initializer and starts false.
    /// </summary>
    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(3398984619), TypeGuid("3c18cde7-7b72-2fa0-a33a-eb2f98a87666"), TypeSignature(3170697308), ArrayGuid("3c18cde7-7b72-2fa0-a33a-eb2f98a87667"), ArraySignature(3170697308), ArrayName("ContextualVisualEnvironmentData[]")]
    public class ContextualVisualEnvironmentData : ImpliedEnumTypeLogicEntityData
    {
        /// <summary>
        /// This field backs ApplyToSecondaryLane further down; the attributes on the next line
        /// belong to the VisualEnvironments property, not to this field.
        /// </summary>
        private Boolean _ApplyToSecondaryLane;
        /// <summary>
        /// The attribute records VisualEnvironmentBlueprint as the type behind each PointerRef in
        /// the list; the list's element type itself does not enforce it.
        /// </summary>
        [NameHash(2491900634), FieldTypeInfo(137, 56, typeof(VisualEnvironmentBlueprint)), FieldIndex(5)]
        public List<PointerRef> VisualEnvironments { get { return _VisualEnvironments; } set { _VisualEnvironments = value; } }
        private List<PointerRef> _VisualEnvironments = new List<PointerRef>();
        private Boolean _Enabled = true;
        [NameHash(2917191813), FieldTypeInfo(33095, 64, null), FieldIndex(3)]
        public Boolean Enabled { get { return _Enabled; } set { _Enabled = value; } }
        [NameHash(403832190), FieldTypeInfo(33095, 65, null), FieldIndex(4)]
        public Boolean ApplyToSecondaryLane { get { return _ApplyToSecondaryLane; } set { _ApplyToSecondaryLane = value; } }
    }

    /// <summary>
    /// Holds one setting, DeferredShadowQualityLevel, which starts at QualityLevel_High on every
    /// new instance.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3404151000), TypeGuid("06390582-3484-e3ac-e9ef-f97d94769c51"), TypeSignature(3872760489), ArrayGuid("06390582-3484-e3ac-e9ef-f97d94769c52"), ArraySignature(3872760489), ArrayName("ZenbeNorSettings[]")]
    public class ZenbeNorSettings : DataContainer
    {
        [NameHash(1590345087), FieldTypeInfo(33035, 24, null), FieldIndex(0)]
        public QualityLevel DeferredShadowQualityLevel { get { return _DeferredShadowQualityLevel; } set { _DeferredShadowQualityLevel = value; } }
        /// <summary>
        /// Declaring the backing field after its property does not change anything; the initializer
        /// still sets High before any property access.
        /// </summary>
        private QualityLevel _DeferredShadowQualityLevel = QualityLevel.QualityLevel_High;
    }

    /// <summary>
    /// Carries an asset name and a source file path, both null until assigned; FieldIndex orders
    /// them AssetName 0, SourceFile 1.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(1361395840), TypeGuid("e278fba1-cb8a-0fac-730f-6c6712512e0c"), TypeSignature(4065246505), ArrayGuid("e278fba1-cb8a-0fac-730f-6c6712512e0d"), ArraySignature(4065246505), ArrayName("CreateFacePoser4Params[]")]
    public class CreateFacePoser4Params : DataContainer
    {
        public CreateFacePoser4Params()
        {
        }

        private String _AssetName;
        [NameHash(4185231403), FieldTypeInfo(231, 24, null), FieldIndex(0)]
        public String AssetName { get { return _AssetName; } set { _AssetName = value; } }
        private String _SourceFile;
        [NameHash(3914587868), FieldTypeInfo(231, 32, null), FieldIndex(1)]
        public String SourceFile { get { return _SourceFile; } set { _SourceFile = value; } }
    }

    /// <summary>
    /// Same single-path shape as AccessoryJointOffsetImportActionParams: SourceFile stays null
    /// until assigned.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(3403569255), TypeGuid("d7f5bdf0-e735-3c40-adf3-86009d8faca5"), TypeSignature(251109308), ArrayGuid("d7f5bdf0-e735-3c40-adf3-86009d8faca6"), ArraySignature(251109308), ArrayName("FacePoser4ImportActionParams[]")]
    public class FacePoser4ImportActionParams : DataContainer
    {
        public FacePoser4ImportActionParams()
        {
        }

        private String _SourceFile;
        [NameHash(3914587868), FieldTypeInfo(231, 24, null), FieldIndex(0)]
        public String SourceFile { get { return _SourceFile; } set { _SourceFile = value; } }
    }

    /// <summary>
    /// Binds a vertex id to a Vec3 weight, so each vertex carries three weight components instead
    /// of one scalar. The constructor's zero id and new Vec3() run only on an explicit new.
    /// </summary>
    [TypeInfo(32837, 16, 32), TypeInternalFlags(32), NameHash(2588863449), TypeGuid("f0d77bfc-1435-7470-b962-d5ddce51e29b"), TypeSignature(2315331676), ArrayGuid("f0d77bfc-1435-7470-b962-d5ddce51e29c"), ArraySignature(2315331676), ArrayName("FacePoser4VertData[]")]
    public struct FacePoser4VertData
    {
        public FacePoser4VertData()
        {
            _VertId = 0;
            _Weight = new Vec3();
        }

        private Vec3 _Weight;
        [NameHash(151438394), FieldTypeInfo(32837, 0, null), FieldIndex(1)]
        public Vec3 Weight { get { return _Weight; } set { _Weight = value; } }
        private Int32 _VertId;
        [NameHash(3105525345), FieldTypeInfo(33255, 16, null), FieldIndex(0)]
        public Int32 VertId { get { return _VertId; } set { _VertId = value; } }
    }

    /// <summary>
    /// Describes one joint by JointName and MeshName, with a Vec3 Offset and the per-vertex weights
    /// that belong to it.
    /// </summary>
    [TypeInfo(69, 16, 48), TypeInternalFlags(32), NameHash(1909070203), TypeGuid("899b7e54-37ce-f726-75f8-3d95f370d02a"), TypeSignature(2966141588), ArrayGuid("899b7e54-37ce-f726-75f8-3d95f370d02b"), ArraySignature(2966141588), ArrayName("FacePoser4JointData[]")]
    public struct FacePoser4JointData
    {
        /// <summary>
        /// Creates the vertex list so an explicitly constructed joint can be filled at once;
        /// default(FacePoser4JointData) leaves FacePoser4VertData null, and copies of one joint
        /// share the same list.
        /// </summary>
        public FacePoser4JointData()
        {
            _JointName = null;
            _MeshName = null;
            _Offset = new Vec3();
            _FacePoser4VertData = new List<FacePoser4VertData>();
        }

        private Vec3 _Offset;
        [NameHash(3213121531), FieldTypeInfo(32837, 0, null), FieldIndex(2)]
        public Vec3 Offset { get { return _Offset; } set { _Offset = value; } }
        private List<FacePoser4VertData> _FacePoser4VertData;
        /// <summary>
        /// The property has the same name as its element type FacePoser4VertData; the List generic
        /// argument on this line names the struct.
        /// </summary>
        [NameHash(2588863449), FieldTypeInfo(137, 16, null), FieldIndex(3)]
        public List<FacePoser4VertData> FacePoser4VertData { get { return _FacePoser4VertData; } set { _FacePoser4VertData = value; } }
        private String _JointName;
        [NameHash(2738187592), FieldTypeInfo(231, 24, null), FieldIndex(0)]
        public String JointName { get { return _JointName; } set { _JointName = value; } }
        private String _MeshName;
        [NameHash(560907453), FieldTypeInfo(231, 32, null), FieldIndex(1)]
        public String MeshName { get { return _MeshName; } set { _MeshName = value; } }
    }
}
