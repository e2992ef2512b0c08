/*
 * Holds plain data types for crowd placement. Entity data refers through PointerRef fields to a
 * point-cloud asset or to shape settings, and the asset holds lists of point-cloud data and of
 * user-data maps. The rest are parameter containers plus grid, range, obstacle and channel-remap
 * structs. Every property only reads or writes its private backing field, with no validation,
 * copying or events, so values stay exactly as a caller or loader sets them. The attributes attach
 * reflection metadata to each type and field, and none of the code here reads them back.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Swarm {
    /// <summary>
    /// The attribute set here has the same shape as on every type below. ArraySignature repeats
    /// TypeSignature, ArrayName is the type name plus "[]", and ArrayGuid is TypeGuid with its last
    /// hex digits raised by one. For example, ...1c91 becomes ...1c92, and ...8b4f carries to
    /// ...8b50 further down. Any new type added here must keep that pairing by hand, since nothing
    /// computes it.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(540172945u)]
    [TypeGuid("d8e9f9b6-28d9-6952-a6c7-5f71c28b1c91")]
    [TypeSignature(920387842u)]
    [ArrayGuid("d8e9f9b6-28d9-6952-a6c7-5f71c28b1c92")]
    [ArraySignature(920387842u)]
    [ArrayName("UserDataColorMap[]")]
    public class UserDataColorMap : UserDataBaseMap {
        /// <summary>
        /// Starts as an empty list, so a freshly constructed map never returns null from val. The
        /// setter still accepts null or a list shared with other code, and stores that reference as
        /// is.
        /// </summary>
        private List<UserDataColor> _val = new List<UserDataColor>();

        /// <summary>
        /// UserDataStringMap below gives its own val the same FieldIndex, FieldTypeInfo and
        /// NameHash. The two maps differ only in the element type of the list.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 40u, null)]
        [NameHash(1146251271u)]
        public List<UserDataColor> val {
            get {
                return this._val;
            }
            set {
                this._val = value;
            }
        }
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1419175027u)]
    [TypeGuid("365e40cf-b835-845b-6472-12932496e674")]
    [TypeSignature(4209497754u)]
    [ArrayGuid("365e40cf-b835-845b-6472-12932496e675")]
    [ArraySignature(4209497754u)]
    [ArrayName("UserDataStringMap[]")]
    public class UserDataStringMap : UserDataBaseMap {
        /// <summary>
        /// Same pattern as the color map: empty by default, replaced wholesale by the setter, and
        /// strings inside may be null.
        /// </summary>
        private List<string> _val = new List<string>();

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 40u, null)]
        [NameHash(1146251271u)]
        public List<string> val {
            get {
                return this._val;
            }
            set {
                this._val = value;
            }
        }
    }

    /// <summary>
    /// Value type, so assigning or storing it copies both fields. Editing an element read out of a
    /// List&lt;PointCloudChannelRemap&gt; changes only the copy unless it is written back by index.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(565639329u)]
    [TypeGuid("74622456-2f95-ad2f-88a5-75404604515d")]
    [TypeSignature(2230430150u)]
    [ArrayGuid("74622456-2f95-ad2f-88a5-75404604515e")]
    [ArraySignature(2230430150u)]
    [ArrayName("PointCloudChannelRemap[]")]
    public struct PointCloudChannelRemap {
        /// <summary>
        /// Defaults to null both here and in default(PointCloudChannelRemap). Readers of Name must
        /// allow for null.
        /// </summary>
        private string _Name;
        private int _SourceChannelId;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 0u, null)]
        [NameHash(1311829619u)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 8u, null)]
        [NameHash(1214010558u)]
        public int SourceChannelId {
            get {
                return this._SourceChannelId;
            }
            set {
                this._SourceChannelId = value;
            }
        }

        /// <summary>
        /// Sets the same values that default(PointCloudChannelRemap) and new
        /// PointCloudChannelRemap[n] produce without running this constructor. Either way of
        /// creating one therefore gives Name null and SourceChannelId 0.
        /// </summary>
        public PointCloudChannelRemap() {
            this._Name = null;
            this._SourceChannelId = 0;
        }
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3817513950u)]
    [TypeGuid("0d020714-9e65-eed7-b51f-997019455bd2")]
    [TypeSignature(3805154989u)]
    [ArrayGuid("0d020714-9e65-eed7-b51f-997019455bd3")]
    [ArraySignature(3805154989u)]
    [ArrayName("CrowdPlacementPointCloudDataAsset[]")]
    public class CrowdPlacementPointCloudDataAsset : Asset {
        /// <summary>
        /// Empty on construction; an asset with no entries keeps Data.Count of 0 rather than null.
        /// </summary>
        private List<CrowdPlacementPointCloudData> _Data = new List<CrowdPlacementPointCloudData>();
        /// <summary>
        /// Holds references rather than map objects. The FieldTypeInfo on UserData names
        /// UserDataBaseMap, the base class of both map types at the top of the file.
        /// </summary>
        private List<PointerRef> _UserData = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 32u, null)]
        [NameHash(3646111475u)]
        public List<CrowdPlacementPointCloudData> Data {
            get {
                return this._Data;
            }
            set {
                this._Data = value;
            }
        }

        /// <summary>
        /// FieldIndex runs 1 and 2 for Data and UserData here; the attributes fix these numbers,
        /// not the property order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 40u, typeof(UserDataBaseMap))]
        [NameHash(2472269995u)]
        public List<PointerRef> UserData {
            get {
                return this._UserData;
            }
            set {
                this._UserData = value;
            }
        }
    }

    /// <summary>
    /// Both strings start null, as no initializer or constructor sets them.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1914732967u)]
    [TypeGuid("cc4e104c-691c-3a8b-b369-9d5d313cc63c")]
    [TypeSignature(993560613u)]
    [ArrayGuid("cc4e104c-691c-3a8b-b369-9d5d313cc63d")]
    [ArraySignature(993560613u)]
    [ArrayName("CreateCrowdPlacementPointCloudParams[]")]
    public class CreateCrowdPlacementPointCloudParams : DataContainer {
        /// <summary>
        /// No check ties AssetName or SourceFile to an existing asset or file; an empty or null
        /// value is stored as given.
        /// </summary>
        private string _AssetName;
        private string _SourceFile;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 24u, null)]
        [NameHash(4185231403u)]
        public string AssetName {
            get {
                return this._AssetName;
            }
            set {
                this._AssetName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(3914587868u)]
        public string SourceFile {
            get {
                return this._SourceFile;
            }
            set {
                this._SourceFile = value;
            }
        }
    }

    /// <summary>
    /// SourceFile here carries the same NameHash, 3914587868, as SourceFile in
    /// CreateCrowdPlacementPointCloudParams. In this file, two fields with the same name get the
    /// same hash, as the two val fields also show.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(174437290u)]
    [TypeGuid("e816e0f2-5169-013e-6cb5-2445cb325dde")]
    [TypeSignature(2401004219u)]
    [ArrayGuid("e816e0f2-5169-013e-6cb5-2445cb325ddf")]
    [ArraySignature(2401004219u)]
    [ArrayName("CrowdPlacementPointCloudImportActionParams[]")]
    public class CrowdPlacementPointCloudImportActionParams : DataContainer {
        private string _SourceFile;

        /// <summary>
        /// FieldIndex 0 with FieldTypeInfo 24u matches AssetName's attributes in the create-params
        /// class, not its SourceFile's. The two SourceFile fields share only their name hash.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 24u, null)]
        [NameHash(3914587868u)]
        public string SourceFile {
            get {
                return this._SourceFile;
            }
            set {
                this._SourceFile = value;
            }
        }
    }

    /// <summary>
    /// Extends CrowdPlacementBaseEntityData, and its own fields take FieldIndex 18, 19 and 20
    /// rather than starting at 0. The indices do not follow declaration order: CrowdAdjustment is
    /// 20 but is declared first.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)176)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2063434154u)]
    [TypeGuid("a27c491e-2c71-e70a-b57e-69de984070bd")]
    [TypeSignature(2533338116u)]
    [ArrayGuid("a27c491e-2c71-e70a-b57e-69de984070be")]
    [ArraySignature(2533338116u)]
    [ArrayName("CrowdPlacementPointCloudEntityData[]")]
    public class CrowdPlacementPointCloudEntityData : CrowdPlacementBaseEntityData {
        /// <summary>
        /// Both vectors start as new Vec3() instances, so they are set from construction. A setter
        /// can still replace either one with any Vec3 value.
        /// </summary>
        private Vec3 _CrowdAdjustment = new Vec3();
        private Vec3 _TranslationJitter = new Vec3();
        /// <summary>
        /// Has no initializer, so it holds default(PointerRef) until the setter assigns a
        /// reference.
        /// </summary>
        private PointerRef _PointCloudAsset;

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)32837, 128u, null)]
        [NameHash(3293433234u)]
        public Vec3 CrowdAdjustment {
            get {
                return this._CrowdAdjustment;
            }
            set {
                this._CrowdAdjustment = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)32837, 144u, null)]
        [NameHash(216281435u)]
        public Vec3 TranslationJitter {
            get {
                return this._TranslationJitter;
            }
            set {
                this._TranslationJitter = value;
            }
        }

        /// <summary>
        /// The type argument in FieldTypeInfo names CrowdPlacementPointCloudDataAsset as the
        /// target, linking this entity to the asset class declared above.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)99, 160u, typeof(CrowdPlacementPointCloudDataAsset))]
        [NameHash(2604614715u)]
        public PointerRef PointCloudAsset {
            get {
                return this._PointCloudAsset;
            }
            set {
                this._PointCloudAsset = value;
            }
        }
    }

    /// <summary>
    /// Value type; copies carry their own Radius and Transform. FieldIndex puts Radius at 0 and
    /// Transform at 1, the reverse of declaration order.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)16, (ushort)80)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2396516215u)]
    [TypeGuid("517f52d0-bdf6-b548-07e1-f60f73b33081")]
    [TypeSignature(4257004637u)]
    [ArrayGuid("517f52d0-bdf6-b548-07e1-f60f73b33082")]
    [ArraySignature(4257004637u)]
    [ArrayName("CrowdObstacle[]")]
    public struct CrowdObstacle {
        private LinearTransform _Transform;
        private float _Radius;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(4260651134u)]
        public LinearTransform Transform {
            get {
                return this._Transform;
            }
            set {
                this._Transform = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
        [NameHash(1234192038u)]
        public float Radius {
            get {
                return this._Radius;
            }
            set {
                this._Radius = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new CrowdObstacle(). default(CrowdObstacle) and array slots
        /// skip it, so Transform there keeps its default value instead of a new LinearTransform.
        /// Radius is 0 either way.
        /// </summary>
        public CrowdObstacle() {
            this._Radius = 0f;
            this._Transform = new LinearTransform();
        }
    }

    /// <summary>
    /// Shares the base class and the FieldIndex range 18 to 20 with the point-cloud entity data. It
    /// places agents from a shape setup instead of from a point-cloud asset.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3795207817u)]
    [TypeGuid("667e68d4-288b-7287-a9aa-29f0e80b8b4f")]
    [TypeSignature(3703856983u)]
    [ArrayGuid("667e68d4-288b-7287-a9aa-29f0e80b8b50")]
    [ArraySignature(3703856983u)]
    [ArrayName("CrowdPlacementShapeEntityData[]")]
    public class CrowdPlacementShapeEntityData : CrowdPlacementBaseEntityData {
        /// <summary>
        /// Empty on construction; the setter swaps in a caller's list reference without copying it.
        /// </summary>
        private List<CrowdShapeGrid> _PlacementGrids = new List<CrowdShapeGrid>();
        private PointerRef _ShapeSettings;
        private string _ObstacleListAssetName;

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)137, 128u, null)]
        [NameHash(3551707517u)]
        public List<CrowdShapeGrid> PlacementGrids {
            get {
                return this._PlacementGrids;
            }
            set {
                this._PlacementGrids = value;
            }
        }

        /// <summary>
        /// The type argument in FieldTypeInfo names CrowdPlacementShapeSettings, the asset class
        /// declared next.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 136u, typeof(CrowdPlacementShapeSettings))]
        [NameHash(3080676665u)]
        public PointerRef ShapeSettings {
            get {
                return this._ShapeSettings;
            }
            set {
                this._ShapeSettings = value;
            }
        }

        /// <summary>
        /// A name stored as a plain string, not a PointerRef. Nothing here resolves it or checks
        /// that it is set, and it defaults to null.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)231, 144u, null)]
        [NameHash(2126041709u)]
        public string ObstacleListAssetName {
            get {
                return this._ObstacleListAssetName;
            }
            set {
                this._ObstacleListAssetName = value;
            }
        }
    }

    /// <summary>
    /// An asset of tuning values for shape placement, read by reference from
    /// CrowdPlacementShapeEntityData.ShapeSettings. Every setter accepts any value, including
    /// negative distances, percentages above 1 or zero counts.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(321720339u)]
    [TypeGuid("c7cc0551-d128-8ad1-a197-179dc795ff0b")]
    [TypeSignature(2320472091u)]
    [ArrayGuid("c7cc0551-d128-8ad1-a197-179dc795ff0c")]
    [ArraySignature(2320472091u)]
    [ArrayName("CrowdPlacementShapeSettings[]")]
    public class CrowdPlacementShapeSettings : Asset {
        /// <summary>
        /// AgentRadius, MaximumNumberOfAgents and GroupAgents have no initializer. A new instance
        /// therefore starts with 0, 0 and false for them, while the fields that follow start with
        /// the listed non-zero values.
        /// </summary>
        private float _AgentRadius;
        private uint _MaximumNumberOfAgents;
        private bool _GroupAgents;
        private float _MaxNumAgentsSpawnPercentage = 0.01f;
        private float _MinimumDistance = 2f;
        private uint _MaxNumAgentsInGroups = 10u;
        /// <summary>
        /// Fully qualified because the property declared below has the same name as the enum type,
        /// so the bare name would be ambiguous here.
        /// </summary>
        private DistributionAlgorithm _DistributionAlgorithm = Frostbite.Swarm.DistributionAlgorithm.DistributionAlgorithm_Poisson;
        private float _MinDistanceBetweenGroups = 5f;
        private float _MaxOrthogonalDeviation = 0.6f;
        private uint _NumCrowdGroups = 15u;
        private float _MaxJitterDistance = 0.5f;

        /// <summary>
        /// FieldIndex values run 1 to 11 across this class in an order unrelated to declaration
        /// order. Moving properties around leaves each field's index unchanged, and changing an
        /// index changes what the attribute reports for that field.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(878369865u)]
        public float MaxNumAgentsSpawnPercentage {
            get {
                return this._MaxNumAgentsSpawnPercentage;
            }
            set {
                this._MaxNumAgentsSpawnPercentage = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(1257305065u)]
        public float MinimumDistance {
            get {
                return this._MinimumDistance;
            }
            set {
                this._MinimumDistance = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33287, 40u, null)]
        [NameHash(1557261635u)]
        public uint MaxNumAgentsInGroups {
            get {
                return this._MaxNumAgentsInGroups;
            }
            set {
                this._MaxNumAgentsInGroups = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33035, 44u, null)]
        [NameHash(603795973u)]
        public DistributionAlgorithm DistributionAlgorithm {
            get {
                return this._DistributionAlgorithm;
            }
            set {
                this._DistributionAlgorithm = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 48u, null)]
        [NameHash(688931598u)]
        public float AgentRadius {
            get {
                return this._AgentRadius;
            }
            set {
                this._AgentRadius = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 52u, null)]
        [NameHash(502357896u)]
        public float MinDistanceBetweenGroups {
            get {
                return this._MinDistanceBetweenGroups;
            }
            set {
                this._MinDistanceBetweenGroups = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 56u, null)]
        [NameHash(2733634154u)]
        public float MaxOrthogonalDeviation {
            get {
                return this._MaxOrthogonalDeviation;
            }
            set {
                this._MaxOrthogonalDeviation = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33287, 60u, null)]
        [NameHash(1475066990u)]
        public uint MaximumNumberOfAgents {
            get {
                return this._MaximumNumberOfAgents;
            }
            set {
                this._MaximumNumberOfAgents = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33287, 64u, null)]
        [NameHash(1622104364u)]
        public uint NumCrowdGroups {
            get {
                return this._NumCrowdGroups;
            }
            set {
                this._NumCrowdGroups = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 68u, null)]
        [NameHash(3043330786u)]
        public float MaxJitterDistance {
            get {
                return this._MaxJitterDistance;
            }
            set {
                this._MaxJitterDistance = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33095, 72u, null)]
        [NameHash(364414048u)]
        public bool GroupAgents {
            get {
                return this._GroupAgents;
            }
            set {
                this._GroupAgents = value;
            }
        }
    }

    /// <summary>
    /// Value type holding a List reference: copying the struct copies the reference, so both copies
    /// share one GridCells list. Appending to it through one copy shows up in the other.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(142656269u)]
    [TypeGuid("729654d0-29f4-8414-8017-ab1b4be6fd51")]
    [TypeSignature(3603826937u)]
    [ArrayGuid("729654d0-29f4-8414-8017-ab1b4be6fd52")]
    [ArraySignature(3603826937u)]
    [ArrayName("PipelineCrowdShapeGridData[]")]
    public struct PipelineCrowdShapeGridData {
        private List<bool> _GridCells;
        private Vec2 _firstValidCellTopLeftPos;
        private float _MinExtentsX;
        /// <summary>
        /// Nothing here derives ValidCellCount, CellCountX, CellCountZ or the extents from
        /// GridCells or from each other. Any relation between them holds only if the code that
        /// fills the struct sets them together.
        /// </summary>
        private uint _ValidCellCount;
        private float _MinExtentsZ;
        private uint _CellCountX;
        private float _AvgHeightY;
        private float _MaxExtentsZ;
        private uint _CellCountZ;
        private float _CellWidth;
        private float _MaxExtentsX;

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)137, 0u, null)]
        [NameHash(2892361782u)]
        public List<bool> GridCells {
            get {
                return this._GridCells;
            }
            set {
                this._GridCells = value;
            }
        }

        /// <summary>
        /// Unlike the other members it is camel-cased. The name stands as the field is reflected,
        /// and its NameHash goes with that exact spelling.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)32837, 8u, null)]
        [NameHash(1915970207u)]
        public Vec2 firstValidCellTopLeftPos {
            get {
                return this._firstValidCellTopLeftPos;
            }
            set {
                this._firstValidCellTopLeftPos = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 16u, null)]
        [NameHash(3124917740u)]
        public float MinExtentsX {
            get {
                return this._MinExtentsX;
            }
            set {
                this._MinExtentsX = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, 20u, null)]
        [NameHash(295807428u)]
        public uint ValidCellCount {
            get {
                return this._ValidCellCount;
            }
            set {
                this._ValidCellCount = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 24u, null)]
        [NameHash(2819347621u)]
        public float MinExtentsZ {
            get {
                return this._MinExtentsZ;
            }
            set {
                this._MinExtentsZ = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 28u, null)]
        [NameHash(1089263594u)]
        public uint CellCountX {
            get {
                return this._CellCountX;
            }
            set {
                this._CellCountX = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(491469558u)]
        public float AvgHeightY {
            get {
                return this._AvgHeightY;
            }
            set {
                this._AvgHeightY = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(2796953191u)]
        public float MaxExtentsZ {
            get {
                return this._MaxExtentsZ;
            }
            set {
                this._MaxExtentsZ = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 40u, null)]
        [NameHash(3678053544u)]
        public uint CellCountZ {
            get {
                return this._CellCountZ;
            }
            set {
                this._CellCountZ = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 44u, null)]
        [NameHash(512514622u)]
        public float CellWidth {
            get {
                return this._CellWidth;
            }
            set {
                this._CellWidth = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 48u, null)]
        [NameHash(455196530u)]
        public float MaxExtentsX {
            get {
                return this._MaxExtentsX;
            }
            set {
                this._MaxExtentsX = value;
            }
        }

        /// <summary>
        /// Sets every number to 0 and allocates an empty GridCells list.
        /// default(PipelineCrowdShapeGridData) and new PipelineCrowdShapeGridData[n] do not run
        /// this constructor. In those cases GridCells is null and firstValidCellTopLeftPos is
        /// default(Vec2), so code reading such values must check GridCells before use.
        /// </summary>
        public PipelineCrowdShapeGridData() {
            this._MinExtentsX = 0f;
            this._ValidCellCount = 0u;
            this._MinExtentsZ = 0f;
            this._CellCountX = 0u;
            this._AvgHeightY = 0f;
            this._MaxExtentsZ = 0f;
            this._CellCountZ = 0u;
            this._CellWidth = 0f;
            this._MaxExtentsX = 0f;
            this._GridCells = new List<bool>();
            this._firstValidCellTopLeftPos = new Vec2();
        }
    }

    /// <summary>
    /// A pair of unsigned integers with no checks. Start and Count take any uint values, and
    /// nothing limits Start + Count, which wraps past uint.MaxValue in unchecked arithmetic.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1000600074u)]
    [TypeGuid("c6fb70b0-fc62-72c1-240b-545ffe62da02")]
    [TypeSignature(1681049020u)]
    [ArrayGuid("c6fb70b0-fc62-72c1-240b-545ffe62da03")]
    [ArraySignature(1681049020u)]
    [ArrayName("ValidGridCellRange[]")]
    public struct ValidGridCellRange {
        private uint _Start;
        private uint _Count;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, 0u, null)]
        [NameHash(169988962u)]
        public uint Start {
            get {
                return this._Start;
            }
            set {
                this._Start = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 4u, null)]
        [NameHash(707760948u)]
        public uint Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
            }
        }

        /// <summary>
        /// Sets both fields to 0, the same result as default(ValidGridCellRange). An explicit new
        /// and an unset array slot therefore start identical.
        /// </summary>
        public ValidGridCellRange() {
            this._Start = 0u;
            this._Count = 0u;
        }
    }
}
