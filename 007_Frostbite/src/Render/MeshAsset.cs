/*
 * Describes the shared set of mesh asset properties as plain data for a reflection-driven asset
 * layer. MeshAsset holds the fields, and each property pairs a backing field with attributes that
 * give its field index, a type-info code and a name hash. RigidMeshAsset, declared here, adds only
 * its own attributes. No property validates, converts or links its value to another property, so
 * every rule on values must live in the code that reads these objects. No call order is needed
 * beyond construction, which builds the Materials list and the GiMeshInformation value.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.Core;
using Frostbite.MeshBase;
using Frostbite.RenderBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Render
{
    /// <summary>
    /// The IsAbstract attribute is only metadata. The C# class is not declared abstract, so `new
    /// MeshAsset()` still compiles. RigidMeshAsset, CompositeMeshAsset and SkinnedMeshAsset all
    /// derive from it.
    /// </summary>
    [TypeInfo(0x63, 8, 200)]
    [TypeInternalFlags(96)]
    [NameHash(4032780601u)]
    [TypeGuid("9eece52d-541a-5c4f-9052-c9447d19e5a5")]
    [TypeSignature(250564829u)]
    [ArrayGuid("9eece52d-541a-5c4f-9052-c9447d19e5a6")]
    [ArraySignature(250564829u)]
    [ArrayName("MeshAsset[]")]
    [IsAbstract]
    public class MeshAsset : MeshBaseAsset
    {
        /// <summary>
        /// Fields are declared in ascending order of the second FieldTypeInfo argument (40 up to
        /// 192), not in FieldIndex order. Keep that ordering in mind when inserting a field,
        /// because the two numberings diverge throughout the class.
        /// </summary>
        private ResourceRef _OccluderMeshResource;
        private PointerRef _LodGroup;
        private PointerRef _ProceduralAnimation;
        private PointerRef _ComputeDeformer;
        /// <summary>
        /// Starts as an empty list, so a freshly built asset reports Materials.Count == 0 rather
        /// than null. Only an explicit null passed to the setter can make it null.
        /// </summary>
        private List<PointerRef> _Materials = new List<PointerRef>();
        private ResourceRef _FluxMeshResource;
        private ResourceRef _GiDebugMeshResource;
        private ResourceRef _MeshSetResource;
        /// <summary>
        /// Like _Materials, this is constructed at initialization. Every field below is left at the
        /// C# default: 0, 0f, false or the enum's zero value.
        /// </summary>
        private GiMeshInformation _GiMeshInformation = new GiMeshInformation();
        /// <summary>
        /// None of these floats gets a nonzero default here. For example, LodScale and CullScale
        /// read 0f on a new instance until something assigns them.
        /// </summary>
        private float _CoverageValue;
        private float _AutoLightmapUVsMaxNormalDeviation;
        private ProbeTargetDensity _ProbeTargetDensity;
        private float _AutoLightmapUVsMaxDistance;
        private float _CullScale;
        private int _EnlightenMeshLod;
        private uint _MaterialBakeUvSet;
        private int _SubsetSortingForLods;
        private GibsModeOverride _GibsModeOverride;
        private MeshMobility _Mobility;
        private float _LodScale;
        private EnlightenResolution _EnlightenResolution;
        private float _AutoLightmapUVsExpansionFactor;
        private uint _NameHash;
        private EnlightenType _EnlightenType;
        private float _NormalProjectionWeight;
        /// <summary>
        /// These 17 bools run from _StreamingEnable to _OccluderHighPriority. Their second
        /// FieldTypeInfo arguments are consecutive, 176 through 192, one apart each.
        /// </summary>
        private bool _StreamingEnable;
        private bool _ForegroundDraw;
        private bool _AllowMirroredTransform;
        private bool _DestructionMaterialEnable;
        private bool _OccluderIsConservative;
        private bool _OccluderMeshEnable;
        private bool _AutoLightmapUVs;
        private bool _AutoOpacity;
        private bool _LightmapUVDensityRescale;
        private bool _OccluderDisabledOnTransparent;
        private bool _EnableEnlightenStaticOverride;
        private bool _ReceiveOnly;
        private bool _EnableEnlightenProxyOverride;
        private bool _UseCoverageMapForLightMapBlur;
        private bool _AllowFovOverride;
        private bool _ForceDxtBlockAlignment;
        private bool _OccluderHighPriority;

        /// <summary>
        /// Carries FieldIndex 40 although it is declared first. Across the class, FieldIndex values
        /// 2 through 43 are each used exactly once, and SkinnedMeshAsset continues at 44 to 47. A
        /// new field therefore needs an index outside 2 to 47 to avoid a clash within this
        /// hierarchy.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(0x2E7, 40u, null)]
        [NameHash(1673038240u)]
        public ResourceRef OccluderMeshResource
        {
            // Like every accessor in this class, the getter returns the stored value and the
            // setter overwrites it, with no range check, notification or side effect.
            get
            {
                return _OccluderMeshResource;
            }
            set
            {
                _OccluderMeshResource = value;
            }
        }

        /// <summary>
        /// The PointerRef properties (LodGroup, ProceduralAnimation, ComputeDeformer) name a target
        /// type in FieldTypeInfo. The ResourceRef properties pass null there instead.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 48u, typeof(MeshLodGroup))]
        [NameHash(4072624524u)]
        public PointerRef LodGroup
        {
            get
            {
                return _LodGroup;
            }
            set
            {
                _LodGroup = value;
            }
        }

        [FieldIndex(32)]
        [FieldTypeInfo(0x63, 56u, typeof(ProceduralAnimationTypeSimple))]
        [NameHash(2661730675u)]
        public PointerRef ProceduralAnimation
        {
            get
            {
                return _ProceduralAnimation;
            }
            set
            {
                _ProceduralAnimation = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x63, 64u, typeof(GpuComputeAsset))]
        [NameHash(3834579995u)]
        public PointerRef ComputeDeformer
        {
            get
            {
                return _ComputeDeformer;
            }
            set
            {
                _ComputeDeformer = value;
            }
        }

        /// <summary>
        /// The getter hands out the live list, so adding to or removing from the returned list
        /// changes this asset directly. The setter replaces the reference outright and accepts
        /// null, after which readers get null instead of an empty list. FieldTypeInfo names
        /// MeshMaterial for the PointerRef entries.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(0x89, 72u, typeof(MeshMaterial))]
        [NameHash(3337895740u)]
        public List<PointerRef> Materials
        {
            get
            {
                return _Materials;
            }
            // Assigning a list shares it rather than copying it. Later changes made through the
            // caller's reference show up here.
            set
            {
                _Materials = value;
            }
        }

        [FieldIndex(41)]
        [FieldTypeInfo(0x2E7, 80u, null)]
        [NameHash(3758192643u)]
        public ResourceRef FluxMeshResource
        {
            get
            {
                return _FluxMeshResource;
            }
            set
            {
                _FluxMeshResource = value;
            }
        }

        [FieldIndex(42)]
        [FieldTypeInfo(0x2E7, 88u, null)]
        [NameHash(1349794614u)]
        public ResourceRef GiDebugMeshResource
        {
            get
            {
                return _GiDebugMeshResource;
            }
            set
            {
                _GiDebugMeshResource = value;
            }
        }

        [FieldIndex(39)]
        [FieldTypeInfo(0x2E7, 96u, null)]
        [NameHash(3761049778u)]
        public ResourceRef MeshSetResource
        {
            get
            {
                return _MeshSetResource;
            }
            set
            {
                _MeshSetResource = value;
            }
        }

        /// <summary>
        /// This property holds the instance built at field initialization until the setter replaces
        /// it.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(0x8045, 104u, null)]
        [NameHash(2005906257u)]
        public GiMeshInformation GiMeshInformation
        {
            get
            {
                return _GiMeshInformation;
            }
            set
            {
                _GiMeshInformation = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 112u, null)]
        [NameHash(691115060u)]
        public float CoverageValue
        {
            get
            {
                return _CoverageValue;
            }
            set
            {
                _CoverageValue = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(0x8267, 116u, null)]
        [NameHash(3795694949u)]
        public float AutoLightmapUVsMaxNormalDeviation
        {
            get
            {
                return _AutoLightmapUVsMaxNormalDeviation;
            }
            set
            {
                _AutoLightmapUVsMaxNormalDeviation = value;
            }
        }

        [FieldIndex(30)]
        [FieldTypeInfo(0x810B, 120u, null)]
        [NameHash(725602603u)]
        public ProbeTargetDensity ProbeTargetDensity
        {
            get
            {
                return _ProbeTargetDensity;
            }
            set
            {
                _ProbeTargetDensity = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(0x8267, 124u, null)]
        [NameHash(1269793801u)]
        public float AutoLightmapUVsMaxDistance
        {
            get
            {
                return _AutoLightmapUVsMaxDistance;
            }
            set
            {
                _AutoLightmapUVsMaxDistance = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 128u, null)]
        [NameHash(1589810115u)]
        public float CullScale
        {
            get
            {
                return _CullScale;
            }
            set
            {
                _CullScale = value;
            }
        }

        /// <summary>
        /// Stored as a signed int with no bounds check, so negative values are kept as given.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(0x81E7, 132u, null)]
        [NameHash(873776413u)]
        public int EnlightenMeshLod
        {
            get
            {
                return _EnlightenMeshLod;
            }
            set
            {
                _EnlightenMeshLod = value;
            }
        }

        /// <summary>
        /// Unsigned, so a negative number cannot be stored. A computation that underflows wraps to
        /// a large value before it reaches this setter.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(0x8207, 136u, null)]
        [NameHash(2917391559u)]
        public uint MaterialBakeUvSet
        {
            get
            {
                return _MaterialBakeUvSet;
            }
            set
            {
                _MaterialBakeUvSet = value;
            }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so any integer value is kept without clamping.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x81E7, 140u, null)]
        [NameHash(1193565905u)]
        public int SubsetSortingForLods
        {
            get
            {
                return _SubsetSortingForLods;
            }
            set
            {
                _SubsetSortingForLods = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(0x810B, 144u, null)]
        [NameHash(2715059100u)]
        public GibsModeOverride GibsModeOverride
        {
            get
            {
                return _GibsModeOverride;
            }
            set
            {
                _GibsModeOverride = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x810B, 148u, null)]
        [NameHash(2162933084u)]
        public MeshMobility Mobility
        {
            get
            {
                return _Mobility;
            }
            set
            {
                _Mobility = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 152u, null)]
        [NameHash(1076054121u)]
        public float LodScale
        {
            get
            {
                return _LodScale;
            }
            set
            {
                _LodScale = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(0x810B, 156u, null)]
        [NameHash(2623114369u)]
        public EnlightenResolution EnlightenResolution
        {
            get
            {
                return _EnlightenResolution;
            }
            set
            {
                _EnlightenResolution = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(0x8267, 160u, null)]
        [NameHash(2294139840u)]
        public float AutoLightmapUVsExpansionFactor
        {
            get
            {
                return _AutoLightmapUVsExpansionFactor;
            }
            set
            {
                _AutoLightmapUVsExpansionFactor = value;
            }
        }

        /// <summary>
        /// The property shares its name with the NameHash attribute applied throughout. In
        /// attribute position, C# resolves the name to the attribute class, so the two do not
        /// clash. This value is only what the setter stored; nothing here derives it from the
        /// asset's name.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(0x8207, 164u, null)]
        [NameHash(2129673415u)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(0x810B, 168u, null)]
        [NameHash(2863240650u)]
        public EnlightenType EnlightenType
        {
            get
            {
                return _EnlightenType;
            }
            set
            {
                _EnlightenType = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(0x8267, 172u, null)]
        [NameHash(3531094645u)]
        public float NormalProjectionWeight
        {
            get
            {
                return _NormalProjectionWeight;
            }
            set
            {
                _NormalProjectionWeight = value;
            }
        }

        /// <summary>
        /// From here to the end, each bool property is a plain flag. No property reads or changes
        /// another, so setting OccluderMeshEnable to false, for example, leaves the other Occluder
        /// flags unchanged.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 176u, null)]
        [NameHash(3961645939u)]
        public bool StreamingEnable
        {
            get
            {
                return _StreamingEnable;
            }
            set
            {
                _StreamingEnable = value;
            }
        }

        [FieldIndex(43)]
        [FieldTypeInfo(0x8147, 177u, null)]
        [NameHash(1879684440u)]
        public bool ForegroundDraw
        {
            get
            {
                return _ForegroundDraw;
            }
            set
            {
                _ForegroundDraw = value;
            }
        }

        [FieldIndex(37)]
        [FieldTypeInfo(0x8147, 178u, null)]
        [NameHash(606037246u)]
        public bool AllowMirroredTransform
        {
            get
            {
                return _AllowMirroredTransform;
            }
            set
            {
                _AllowMirroredTransform = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(0x8147, 179u, null)]
        [NameHash(3117759379u)]
        public bool DestructionMaterialEnable
        {
            get
            {
                return _DestructionMaterialEnable;
            }
            set
            {
                _DestructionMaterialEnable = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x8147, 180u, null)]
        [NameHash(2017950594u)]
        public bool OccluderIsConservative
        {
            get
            {
                return _OccluderIsConservative;
            }
            set
            {
                _OccluderIsConservative = value;
            }
        }

        /// <summary>
        /// Both OccluderMeshEnable and OccluderMeshResource are stored independently. Enabling the
        /// flag does not require, or check, that a resource reference is set.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 181u, null)]
        [NameHash(2820768142u)]
        public bool OccluderMeshEnable
        {
            get
            {
                return _OccluderMeshEnable;
            }
            set
            {
                _OccluderMeshEnable = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(0x8147, 182u, null)]
        [NameHash(3557555883u)]
        public bool AutoLightmapUVs
        {
            get
            {
                return _AutoLightmapUVs;
            }
            set
            {
                _AutoLightmapUVs = value;
            }
        }

        [FieldIndex(31)]
        [FieldTypeInfo(0x8147, 183u, null)]
        [NameHash(2090703605u)]
        public bool AutoOpacity
        {
            get
            {
                return _AutoOpacity;
            }
            set
            {
                _AutoOpacity = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(0x8147, 184u, null)]
        [NameHash(268669877u)]
        public bool LightmapUVDensityRescale
        {
            get
            {
                return _LightmapUVDensityRescale;
            }
            set
            {
                _LightmapUVDensityRescale = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 185u, null)]
        [NameHash(488304282u)]
        public bool OccluderDisabledOnTransparent
        {
            get
            {
                return _OccluderDisabledOnTransparent;
            }
            set
            {
                _OccluderDisabledOnTransparent = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(0x8147, 186u, null)]
        [NameHash(1917838364u)]
        public bool EnableEnlightenStaticOverride
        {
            get
            {
                return _EnableEnlightenStaticOverride;
            }
            set
            {
                _EnableEnlightenStaticOverride = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(0x8147, 187u, null)]
        [NameHash(2307785820u)]
        public bool ReceiveOnly
        {
            get
            {
                return _ReceiveOnly;
            }
            set
            {
                _ReceiveOnly = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(0x8147, 188u, null)]
        [NameHash(2738082697u)]
        public bool EnableEnlightenProxyOverride
        {
            get
            {
                return _EnableEnlightenProxyOverride;
            }
            set
            {
                _EnableEnlightenProxyOverride = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(0x8147, 189u, null)]
        [NameHash(1393373627u)]
        public bool UseCoverageMapForLightMapBlur
        {
            get
            {
                return _UseCoverageMapForLightMapBlur;
            }
            set
            {
                _UseCoverageMapForLightMapBlur = value;
            }
        }

        [FieldIndex(38)]
        [FieldTypeInfo(0x8147, 190u, null)]
        [NameHash(2588922264u)]
        public bool AllowFovOverride
        {
            get
            {
                return _AllowFovOverride;
            }
            set
            {
                _AllowFovOverride = value;
            }
        }

        [FieldIndex(29)]
        [FieldTypeInfo(0x8147, 191u, null)]
        [NameHash(1996097526u)]
        public bool ForceDxtBlockAlignment
        {
            get
            {
                return _ForceDxtBlockAlignment;
            }
            set
            {
                _ForceDxtBlockAlignment = value;
            }
        }

        /// <summary>
        /// This is the last MeshAsset field. Its second FieldTypeInfo argument, 192, is the highest
        /// in this class.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8147, 192u, null)]
        [NameHash(739834728u)]
        public bool OccluderHighPriority
        {
            get
            {
                return _OccluderHighPriority;
            }
            set
            {
                _OccluderHighPriority = value;
            }
        }
    }

    /// <summary>
    /// RigidMeshAsset repeats MeshAsset's TypeInfo arguments (0x63, 8, 200) and adds no members. It
    /// differs from its base only in its name, hash, GUID and signature attributes, and in lacking
    /// IsAbstract.
    /// </summary>
    [TypeInfo(0x63, 8, 200)]
    [TypeInternalFlags(96)]
    [NameHash(4012018793u)]
    [TypeGuid("a90ee2e5-1676-f21f-907a-08019229a64d")]
    [TypeSignature(1337496089u)]
    [ArrayGuid("a90ee2e5-1676-f21f-907a-08019229a64e")]
    [ArraySignature(1337496089u)]
    [ArrayName("RigidMeshAsset[]")]
    public class RigidMeshAsset : MeshAsset
    {
    }
}
