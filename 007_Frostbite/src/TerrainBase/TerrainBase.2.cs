/*
 * Declares reflection-described data types for terrain decals and vector shapes: a mesh decal, a
 * visual vector shape base, and the ribbon, road, river, lake and fill-decal shapes built on it.
 * Every property is a plain get/set pair over a private backing field with no validation, so field
 * initializers and the one LakeData constructor supply all default values. The inheritance chain
 * VectorShapeData → VisualVectorShapeData → RibbonData → RoadData/RiverData means a RoadData
 * instance carries the shader, tessellation and draw-order settings of its ancestors plus the
 * ribbon point list. Attributes on each type and property carry the metadata the reflection layer
 * reads, and the code here does not interpret it.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    /// <summary>
    /// Mesh-based terrain decal: geometry is held as separate vertex, UV, colour and index lists,
    /// alongside a transform and several shader asset references.
    /// </summary>
    [TypeInfoAttribute(99, 16, 224)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(393934411)]
    [TypeGuidAttribute("6ede1f6a-c324-d2f9-a4b0-ad31856a6665")]
    [TypeSignatureAttribute(1735932108)]
    [ArrayGuidAttribute("6ede1f6a-c324-d2f9-a4b0-ad31856a6666")]
    [ArraySignatureAttribute(1735932108)]
    [ArrayNameAttribute("MeshDecal[]")]
    public class MeshDecal : TerrainDecalBase
    {
        /// <summary>
        /// The list fields start as empty lists rather than null, so a fresh instance can be filled
        /// with Add straight away; they become null only if a caller assigns null through the
        /// setter.
        /// </summary>
        private List<Frostbite.Reflection.Vec3> _Vertices = new List<Frostbite.Reflection.Vec3>();
        private global::Frostbite.GameplayTimeline.Sqt _Transform = new global::Frostbite.GameplayTimeline.Sqt();
        private PointerRef _Shader3dZOnly;
        private List<Frostbite.Reflection.Vec2> _UVs = new List<Frostbite.Reflection.Vec2>();
        private PointerRef _Shader2dSingleLayerMask;
        private PointerRef _Shader2dDisplacement;
        private PointerRef _Shader2dMeshScatteringMask;
        private List<Frostbite.Reflection.Vec4> _Colors = new List<Frostbite.Reflection.Vec4>();
        private List<uint> _Indices = new List<uint>();
        private PointerRef _Shader2d;
        /// <summary>
        /// Defaults to 1, the only MeshDecal setting given a non-zero default here besides the list
        /// and transform instances.
        /// </summary>
        private float _MaximumCrossSection = 1F;

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order (Vertices is 12, Transform
        /// 16, Shader3dZOnly 21), so the index must be read from the attribute rather than from the
        /// property's position in the class.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(137, 88, null)]
        [NameHashAttribute(638140377)]
        public List<Frostbite.Reflection.Vec3> Vertices
        {
            get { return _Vertices; }
            // The setter stores the caller's list reference itself, so later changes to that list
            // through either reference are seen by both.
            set { _Vertices = value; }
        }

        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(32837, 96, null)]
        [NameHashAttribute(4260651134)]
        public global::Frostbite.GameplayTimeline.Sqt Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        /// <summary>
        /// The typeof argument names SurfaceShaderBaseAsset for each shader reference; the same
        /// property names in RoadData and TerrainFillDecalData carry the same NameHashAttribute
        /// values as here.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(99, 144, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2213514352)]
        public PointerRef Shader3dZOnly
        {
            get { return _Shader3dZOnly; }
            set { _Shader3dZOnly = value; }
        }

        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(137, 152, null)]
        [NameHashAttribute(60114973)]
        public List<Frostbite.Reflection.Vec2> UVs
        {
            get { return _UVs; }
            set { _UVs = value; }
        }

        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(99, 160, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2304028431)]
        public PointerRef Shader2dSingleLayerMask
        {
            get { return _Shader2dSingleLayerMask; }
            set { _Shader2dSingleLayerMask = value; }
        }

        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(99, 168, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(121100133)]
        public PointerRef Shader2dDisplacement
        {
            get { return _Shader2dDisplacement; }
            set { _Shader2dDisplacement = value; }
        }

        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(99, 176, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(3168267147)]
        public PointerRef Shader2dMeshScatteringMask
        {
            get { return _Shader2dMeshScatteringMask; }
            set { _Shader2dMeshScatteringMask = value; }
        }

        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(137, 184, null)]
        [NameHashAttribute(2040092354)]
        public List<Frostbite.Reflection.Vec4> Colors
        {
            get { return _Colors; }
            set { _Colors = value; }
        }

        /// <summary>
        /// Indices is a list of uint; nothing here checks the count or that each index is below
        /// Vertices.Count.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(137, 192, null)]
        [NameHashAttribute(81797143)]
        public List<uint> Indices
        {
            get { return _Indices; }
            set { _Indices = value; }
        }

        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(99, 200, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(1068398815)]
        public PointerRef Shader2d
        {
            get { return _Shader2d; }
            set { _Shader2d = value; }
        }

        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(33383, 208, null)]
        [NameHashAttribute(617763179)]
        public float MaximumCrossSection
        {
            get { return _MaximumCrossSection; }
            set { _MaximumCrossSection = value; }
        }
    }

    /// <summary>
    /// Base for drawable vector shapes, adding shader, tessellation, draw-order and instance
    /// settings on top of VectorShapeData; RibbonData, LakeData and TerrainFillDecalData all
    /// inherit these fields.
    /// </summary>
    [TypeInfoAttribute(99, 8, 104)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3864381747)]
    [TypeGuidAttribute("41318fb7-c446-f182-14bb-3a96a01581a4")]
    [TypeSignatureAttribute(1817615633)]
    [ArrayGuidAttribute("41318fb7-c446-f182-14bb-3a96a01581a5")]
    [ArraySignatureAttribute(1817615633)]
    [ArrayNameAttribute("VisualVectorShapeData[]")]
    public class VisualVectorShapeData : Frostbite.Entity.VectorShapeData
    {
        /// <summary>
        /// LayerDecalAsset starts as a new LayerDecalShaderInstanceDataStruct instance, so it is
        /// not left at its uninitialised default.
        /// </summary>
        private LayerDecalShaderInstanceDataStruct _LayerDecalAsset = new LayerDecalShaderInstanceDataStruct();
        /// <summary>
        /// TessellationTriangleSize defaults to 4, but LakeData's constructor overwrites it with 0
        /// after this initializer has run.
        /// </summary>
        private float _TessellationTriangleSize = 4F;
        private float _ErrorTolerance = 0.1F;
        private ulong _ShaderInstanceKey;
        /// <summary>
        /// Non-zero defaults here: ErrorTolerance 0.1, DrawOrderIndex 100 and
        /// SplitToMatchHeightfield true; the keys, InstanceHash and IsOnlyForTweaking start at zero
        /// or false.
        /// </summary>
        private uint _DrawOrderIndex = 100;
        private ulong _ShaderBlockKey;
        private PointerRef _Shader3d;
        private bool _IsOnlyForTweaking;
        private bool _SplitToMatchHeightfield = true;
        private byte _InstanceHash;

        /// <summary>
        /// ShaderInstanceKey and ShaderBlockKey are raw 64-bit values with no default besides 0 and
        /// no link in this code to Shader3d or LayerDecalAsset.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(33351, 56, null)]
        [NameHashAttribute(3295692888)]
        public ulong ShaderInstanceKey
        {
            get { return _ShaderInstanceKey; }
            set { _ShaderInstanceKey = value; }
        }

        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(33351, 64, null)]
        [NameHashAttribute(478017623)]
        public ulong ShaderBlockKey
        {
            get { return _ShaderBlockKey; }
            set { _ShaderBlockKey = value; }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(99, 72, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(430277336)]
        public PointerRef Shader3d
        {
            get { return _Shader3d; }
            set { _Shader3d = value; }
        }

        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(69, 80, null)]
        [NameHashAttribute(3365895870)]
        public LayerDecalShaderInstanceDataStruct LayerDecalAsset
        {
            get { return _LayerDecalAsset; }
            set { _LayerDecalAsset = value; }
        }

        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33383, 88, null)]
        [NameHashAttribute(2012817787)]
        public float TessellationTriangleSize
        {
            get { return _TessellationTriangleSize; }
            set { _TessellationTriangleSize = value; }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33383, 92, null)]
        [NameHashAttribute(2938459188)]
        public float ErrorTolerance
        {
            get { return _ErrorTolerance; }
            set { _ErrorTolerance = value; }
        }

        /// <summary>
        /// DrawOrderIndex is unsigned, so it cannot hold a negative value; assigning below the
        /// default of 100 is not prevented.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33287, 96, null)]
        [NameHashAttribute(2656657042)]
        public uint DrawOrderIndex
        {
            get { return _DrawOrderIndex; }
            set { _DrawOrderIndex = value; }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33095, 100, null)]
        [NameHashAttribute(2961545847)]
        public bool IsOnlyForTweaking
        {
            get { return _IsOnlyForTweaking; }
            set { _IsOnlyForTweaking = value; }
        }

        /// <summary>
        /// InstanceHash is a single byte stored as given; nothing in this class computes or
        /// refreshes it when other fields change.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(33159, 101, null)]
        [NameHashAttribute(2812866248)]
        public byte InstanceHash
        {
            get { return _InstanceHash; }
            set { _InstanceHash = value; }
        }

        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33095, 102, null)]
        [NameHashAttribute(2153258800)]
        public bool SplitToMatchHeightfield
        {
            get { return _SplitToMatchHeightfield; }
            set { _SplitToMatchHeightfield = value; }
        }
    }

    /// <summary>
    /// Value type describing one ribbon point: left and right extents plus a mask colour per side;
    /// being a struct, every assignment or read copies all four values.
    /// </summary>
    [TypeInfoAttribute(32837, 16, 48)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(3713769936)]
    [TypeGuidAttribute("9d24a5f8-0639-8f3f-84bb-c3fb80d57a39")]
    [TypeSignatureAttribute(481949708)]
    [ArrayGuidAttribute("9d24a5f8-0639-8f3f-84bb-c3fb80d57a3a")]
    [ArraySignatureAttribute(481949708)]
    [ArrayNameAttribute("RibbonPointData[]")]
    public struct RibbonPointData
    {
        /// <summary>
        /// Both masks default to (1, 1, 1, 1); these initializers run only through the constructor,
        /// so default(RibbonPointData) or a zeroed array element has zero masks and Left and Right
        /// both 0.
        /// </summary>
        private Frostbite.Reflection.Vec4 _UserMaskRight = new Frostbite.Reflection.Vec4 { x = 1F, y = 1F, z = 1F, w = 1F };
        private Frostbite.Reflection.Vec4 _UserMaskLeft = new Frostbite.Reflection.Vec4 { x = 1F, y = 1F, z = 1F, w = 1F };
        private float _Left = 5F;
        private float _Right = -5F;

        /// <summary>
        /// C# requires a struct with field initializers to declare a constructor; this empty one is
        /// what makes new RibbonPointData() apply the initializers above.
        /// </summary>
        public RibbonPointData()
        {
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        [NameHashAttribute(3064874411)]
        public Frostbite.Reflection.Vec4 UserMaskRight
        {
            get { return _UserMaskRight; }
            set { _UserMaskRight = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(32837, 16, null)]
        [NameHashAttribute(1225412109)]
        public Frostbite.Reflection.Vec4 UserMaskLeft
        {
            get { return _UserMaskLeft; }
            set { _UserMaskLeft = value; }
        }

        /// <summary>
        /// Left defaults to 5 and Right to -5, so a new point spans 10 units from Right to Left;
        /// nothing enforces Left &gt;= Right after either setter is used.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 32, null)]
        [NameHashAttribute(1728903584)]
        public float Left
        {
            get { return _Left; }
            set { _Left = value; }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 36, null)]
        [NameHashAttribute(519993196)]
        public float Right
        {
            get { return _Right; }
            set { _Right = value; }
        }
    }

    /// <summary>
    /// Ribbon shape: an ordered list of RibbonPointData plus a subdivision count, inherited by both
    /// RoadData and RiverData.
    /// </summary>
    [TypeInfoAttribute(99, 8, 120)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(17462641)]
    [TypeGuidAttribute("5a094148-dce6-32a9-fabf-216fea51fadf")]
    [TypeSignatureAttribute(2347753160)]
    [ArrayGuidAttribute("5a094148-dce6-32a9-fabf-216fea51fae0")]
    [ArraySignatureAttribute(2347753160)]
    [ArrayNameAttribute("RibbonData[]")]
    public class RibbonData : VisualVectorShapeData
    {
        /// <summary>
        /// Because RibbonPointData is a struct, RibbonPoints[i].Left = 3 does not compile; read the
        /// element into a local, change it, and assign it back through the indexer.
        /// </summary>
        private List<RibbonPointData> _RibbonPoints = new List<RibbonPointData>();
        /// <summary>
        /// SubdivisionCount defaults to 1 and is a signed int, so zero or negative values are
        /// accepted by the setter without a check.
        /// </summary>
        private int _SubdivisionCount = 1;

        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(137, 104, null)]
        [NameHashAttribute(2495573517)]
        public List<RibbonPointData> RibbonPoints
        {
            get { return _RibbonPoints; }
            set { _RibbonPoints = value; }
        }

        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(33255, 112, null)]
        [NameHashAttribute(3895245858)]
        public int SubdivisionCount
        {
            get { return _SubdivisionCount; }
            set { _SubdivisionCount = value; }
        }
    }

    /// <summary>
    /// Road ribbon: adds its own set of shader references, UV tiling, terrain sticking,
    /// tangent-space and pathfinding settings to RibbonData.
    /// </summary>
    [TypeInfoAttribute(99, 8, 184)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2390214042)]
    [TypeGuidAttribute("2238423c-4847-562a-32d4-cb2f2fd9ea28")]
    [TypeSignatureAttribute(992971546)]
    [ArrayGuidAttribute("2238423c-4847-562a-32d4-cb2f2fd9ea29")]
    [ArraySignatureAttribute(992971546)]
    [ArrayNameAttribute("RoadData[]")]
    public class RoadData : RibbonData
    {
        private PointerRef _Shader2dDisplacement;
        private PointerRef _Shader2d;
        private PointerRef _Shader2dMeshScatteringMask;
        /// <summary>
        /// PathfindingLayerIndices starts empty and is stored independently of PathfindingEnabled;
        /// nothing here clears or checks the list when pathfinding is off.
        /// </summary>
        private List<uint> _PathfindingLayerIndices = new List<uint>();
        private PointerRef _Shader2dSingleLayerMask;
        /// <summary>
        /// PathfindingTerrainSamplingDistance defaults to 4 and UvTileFactor to 1; neither setter
        /// rejects zero or negative values.
        /// </summary>
        private float _PathfindingTerrainSamplingDistance = 4F;
        private PointerRef _Shader3dZOnly;
        private float _UvTileFactor = 1F;
        /// <summary>
        /// StickToTerrain and TangentSpaceEnable default to true while PathfindingEnabled defaults
        /// to false, so a new road sticks to the terrain but is excluded from pathfinding until
        /// enabled.
        /// </summary>
        private bool _StickToTerrain = true;
        private bool _PathfindingEnabled;
        private bool _TangentSpaceEnable = true;

        /// <summary>
        /// FieldIndexAttribute 22 and NameHashAttribute 121100133 match MeshDecal's
        /// Shader2dDisplacement exactly, even though RoadData does not derive from MeshDecal.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(99, 120, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(121100133)]
        public PointerRef Shader2dDisplacement
        {
            get { return _Shader2dDisplacement; }
            set { _Shader2dDisplacement = value; }
        }

        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(99, 128, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(1068398815)]
        public PointerRef Shader2d
        {
            get { return _Shader2d; }
            set { _Shader2d = value; }
        }

        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(99, 136, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(3168267147)]
        public PointerRef Shader2dMeshScatteringMask
        {
            get { return _Shader2dMeshScatteringMask; }
            set { _Shader2dMeshScatteringMask = value; }
        }

        /// <summary>
        /// Index 28 is the highest FieldIndexAttribute in RoadData, yet this property is declared
        /// fourth in the class.
        /// </summary>
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(137, 144, null)]
        [NameHashAttribute(4273244939)]
        public List<uint> PathfindingLayerIndices
        {
            get { return _PathfindingLayerIndices; }
            set { _PathfindingLayerIndices = value; }
        }

        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(99, 152, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2304028431)]
        public PointerRef Shader2dSingleLayerMask
        {
            get { return _Shader2dSingleLayerMask; }
            set { _Shader2dSingleLayerMask = value; }
        }

        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(33383, 168, null)]
        [NameHashAttribute(657740161)]
        public float PathfindingTerrainSamplingDistance
        {
            get { return _PathfindingTerrainSamplingDistance; }
            set { _PathfindingTerrainSamplingDistance = value; }
        }

        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(99, 160, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2213514352)]
        public PointerRef Shader3dZOnly
        {
            get { return _Shader3dZOnly; }
            set { _Shader3dZOnly = value; }
        }

        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(33383, 172, null)]
        [NameHashAttribute(1769466580)]
        public float UvTileFactor
        {
            get { return _UvTileFactor; }
            set { _UvTileFactor = value; }
        }

        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(33095, 176, null)]
        [NameHashAttribute(2074243127)]
        public bool StickToTerrain
        {
            get { return _StickToTerrain; }
            set { _StickToTerrain = value; }
        }

        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(33095, 177, null)]
        [NameHashAttribute(412979383)]
        public bool PathfindingEnabled
        {
            get { return _PathfindingEnabled; }
            set { _PathfindingEnabled = value; }
        }

        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(33095, 178, null)]
        [NameHashAttribute(1368031008)]
        public bool TangentSpaceEnable
        {
            get { return _TangentSpaceEnable; }
            set { _TangentSpaceEnable = value; }
        }
    }

    /// <summary>
    /// Adds no fields of its own: a RiverData holds exactly what RibbonData holds and differs only
    /// by its type identity and attributes.
    /// </summary>
    [TypeInfoAttribute(99, 8, 120)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3540465495)]
    [TypeGuidAttribute("67444192-411e-9bbc-b99c-4eb7f1754e3c")]
    [TypeSignatureAttribute(1810751923)]
    [ArrayGuidAttribute("67444192-411e-9bbc-b99c-4eb7f1754e3d")]
    [ArraySignatureAttribute(1810751923)]
    [ArrayNameAttribute("RiverData[]")]
    public class RiverData : RibbonData
    {
    }

    /// <summary>
    /// Lake shape: replaces triangle-size tessellation with a grid size and a maximum grid
    /// subdivision count.
    /// </summary>
    [TypeInfoAttribute(99, 8, 112)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3365637535)]
    [TypeGuidAttribute("b722bdf7-718e-5eb5-5da6-d7d01551a156")]
    [TypeSignatureAttribute(1683136101)]
    [ArrayGuidAttribute("b722bdf7-718e-5eb5-5da6-d7d01551a157")]
    [ArraySignatureAttribute(1683136101)]
    [ArrayNameAttribute("LakeData[]")]
    public class LakeData : VisualVectorShapeData
    {
        private float _TessellationGridSize;
        /// <summary>
        /// TessellationGridMaxSubDivision defaults to 50 while TessellationGridSize keeps the float
        /// default 0.
        /// </summary>
        private int _TessellationGridMaxSubDivision = 50;

        /// <summary>
        /// Field initializers run before the base class constructor, which runs before this body,
        /// so VisualVectorShapeData first sets TessellationTriangleSize to 4 and this body then
        /// replaces it with 0.
        /// </summary>
        public LakeData()
        {
            // Goes through the inherited public setter, so the new default is stored in the base
            // class's private field.
            TessellationTriangleSize = 0F;
        }

        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(33383, 104, null)]
        [NameHashAttribute(2888644411)]
        public float TessellationGridSize
        {
            get { return _TessellationGridSize; }
            set { _TessellationGridSize = value; }
        }

        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(33255, 108, null)]
        [NameHashAttribute(2661546472)]
        public int TessellationGridMaxSubDivision
        {
            get { return _TessellationGridMaxSubDivision; }
            set { _TessellationGridMaxSubDivision = value; }
        }
    }

    /// <summary>
    /// Fill decal shape: adds the same five shader references that MeshDecal and RoadData also
    /// declare, on top of VisualVectorShapeData.
    /// </summary>
    [TypeInfoAttribute(99, 8, 144)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2511148703)]
    [TypeGuidAttribute("afd7a53c-1668-40ed-1e0e-2f52f65432e1")]
    [TypeSignatureAttribute(410504621)]
    [ArrayGuidAttribute("afd7a53c-1668-40ed-1e0e-2f52f65432e2")]
    [ArraySignatureAttribute(410504621)]
    [ArrayNameAttribute("TerrainFillDecalData[]")]
    public class TerrainFillDecalData : VisualVectorShapeData
    {
        /// <summary>
        /// Each reference is left at PointerRef's default until assigned; there are no initializers
        /// here.
        /// </summary>
        private PointerRef _Shader3dZOnly;
        private PointerRef _Shader2dDisplacement;
        private PointerRef _Shader2d;
        private PointerRef _Shader2dMeshScatteringMask;
        private PointerRef _Shader2dSingleLayerMask;

        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(99, 104, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2213514352)]
        public PointerRef Shader3dZOnly
        {
            get { return _Shader3dZOnly; }
            set { _Shader3dZOnly = value; }
        }

        /// <summary>
        /// Shares NameHashAttribute 121100133 with RoadData's Shader2dDisplacement but has
        /// FieldIndexAttribute 19 instead of 22, so the same property name has a different index in
        /// each type.
        /// </summary>
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(99, 112, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(121100133)]
        public PointerRef Shader2dDisplacement
        {
            get { return _Shader2dDisplacement; }
            set { _Shader2dDisplacement = value; }
        }

        /// <summary>
        /// Shader2d here has FieldIndexAttribute 16, the lowest in this class and lower than the 18
        /// used by MeshDecal and RoadData for the same name.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(99, 120, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(1068398815)]
        public PointerRef Shader2d
        {
            get { return _Shader2d; }
            set { _Shader2d = value; }
        }

        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(99, 128, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(3168267147)]
        public PointerRef Shader2dMeshScatteringMask
        {
            get { return _Shader2dMeshScatteringMask; }
            set { _Shader2dMeshScatteringMask = value; }
        }

        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(99, 136, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2304028431)]
        public PointerRef Shader2dSingleLayerMask
        {
            get { return _Shader2dSingleLayerMask; }
            set { _Shader2dSingleLayerMask = value; }
        }
    }
}
