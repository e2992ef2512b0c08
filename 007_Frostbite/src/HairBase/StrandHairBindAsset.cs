#pragma warning disable CS0108
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.HairBase
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final hex digit, and TypeSignature is repeated
    /// as ArraySignature. The element type and its array type therefore stay paired, and editing
    /// one of these values without its partner breaks that pairing.
    /// </summary>
    [TypeInfo(99, 16, 368)]
    [TypeInternalFlags(96)]
    [NameHash(1205127872U)]
    [TypeGuid("a0a99326-8495-f29a-b467-ab9be4f07b4a")]
    [TypeSignature(3963802901U)]
    [ArrayGuid("a0a99326-8495-f29a-b467-ab9be4f07b4b")]
    [ArraySignature(3963802901U)]
    [ArrayName("StrandHairBindAsset[]")]
    public class StrandHairBindAsset : Jallara.Reflection.Asset
    {
        #region -- Raw Fields ---

        /// <summary>
        /// Backing fields are declared in a different order from the properties below and from
        /// their FieldIndex values, and none of these orders is derived from another. A new member
        /// needs its field, its property and its attribute numbers written by hand.
        /// </summary>
        private ResourceRef _StrandHairBindAssetResource = default(ResourceRef);
        private PointerRef _AccentMaskTexture = default(PointerRef);
        private PointerRef _StrandWidthTexture = default(PointerRef);
        private PointerRef _StrandHairColliderSet = default(PointerRef);
        private PointerRef _RootColorTexture = default(PointerRef);
        private PointerRef _TipColorTexture = default(PointerRef);
        private PointerRef _RootThicknessTexture = default(PointerRef);
        private ResourceRef _StrandHairSetResource = default(ResourceRef);
        /// <summary>
        /// ShaderKey is the only 64-bit field and starts at zero, so a new asset reports 0 until
        /// something assigns a key.
        /// </summary>
        private ulong _ShaderKey = (ulong)0UL;
        private PointerRef _StrandCullingMaskTexture = default(PointerRef);
        private PointerRef _Hair = default(PointerRef);
        private float _RootToTipBlendStart = (float)0;
        private float _Eccentricity = (float)0;
        private float _PrecomputedHairCountBias = (float)0;
        private float _AccentColorRandomization = (float)0;
        /// <summary>
        /// MaxVertexId, ParentJointIndex and BoneCount are unsigned and start at zero, so they can
        /// never hold a negative count or index, though zero is accepted.
        /// </summary>
        private uint _MaxVertexId = (uint)0U;
        private uint _ParentJointIndex = (uint)0U;
        private float _CastShadowsLengthThreshold = (float)0;
        private float _EccentricityRandomization = (float)0;
        private uint _BoneCount = (uint)0U;
        private float _PrecomputedShadowsBias = (float)0;
        /// <summary>
        /// Casting 0 selects whichever HairShadingRate member has the value zero. Unlike
        /// SunShadowModel below, this default is not a named member, so a change to the enum's
        /// numbering would change it without any edit here.
        /// </summary>
        private HairShadingRate _StrandShadingRate = (HairShadingRate)0;
        private float _AccentColorProportion = (float)0;
        private float _Wetness = (float)0;
        /// <summary>
        /// These seven flags start false. Only CastShadows, EnableHeroShadow and
        /// EnablePrecomputedShadows, declared at the end of the list, start true.
        /// </summary>
        private bool _IsProceduralAsset = (bool)false;
        private bool _UseCompressedMeshPositions = (bool)false;
        private bool _MeshDrivenStrands = (bool)false;
        private bool _TriangleMeshEnable = (bool)false;
        private bool _EnvironmentLightingEnable = (bool)false;
        private bool _ApplyIndirectSkinLighting = (bool)false;
        private bool _EnableIBLTransmittance = (bool)false;
        private Vec3 _RootColor = new Vec3();
        /// <summary>
        /// AccentColor is the only colour with an initialiser, 0.5 on x, y and z. RootColor and
        /// TipColor come from the parameterless Vec3 constructor alone.
        /// </summary>
        private Vec3 _AccentColor = new Vec3() { x = 0.5f, y = 0.5f, z = 0.5f };
        private Vec3 _TipColor = new Vec3();
        /// <summary>
        /// Every list starts as a new empty list, so Count on a fresh asset returns 0 rather than
        /// throwing. Only a setter can later put null here.
        /// </summary>
        private List<PointerRef> _StrandHairPipelineExtensions = new List<PointerRef>();
        private List<uint> _MultiStreamPositionOffset = new List<uint>();
        private List<uint> _MaterialNameHashes = new List<uint>();
        private List<uint> _UniqueVertexCount = new List<uint>();
        private List<uint> _MeshSubsetId = new List<uint>();
        private List<PointerRef> _StrandHairPipelineExtensionsRuntimeData = new List<PointerRef>();
        /// <summary>
        /// From here on, the numeric fields start at set non-zero values rather than the type
        /// default. For example, a newly built asset reports Shift 0.3, IBLRoughness 0.8 and
        /// TriangleMeshStrandRadius 100.
        /// </summary>
        private float _TriangleMeshStrandRatio = 1f;
        private float _IBLRoughness = 0.8f;
        private float _Shift = 0.3f;
        private float _TriangleMeshStrandRadius = 100f;
        private float _ColorBlendOffsetRandomization = 0.2f;
        private float _PrecomputedHairCountScale = 1f;
        private float _StrandDecimationScale = 1f;
        private float _PrecomputedShadowsScale = 1f;
        private float _RadialSmoothness = 0.5f;
        private float _EnvironmentLightingForwardScatteringScale = 1f;
        private float _DOMSelfShadowDensity = 0.5f;
        /// <summary>
        /// TriangleMeshStrandPointCount and, further down, StrandShadingCapacity both start at 32.
        /// </summary>
        private uint _TriangleMeshStrandPointCount = 32U;
        private float _LocalLightSelfShadowDensity = 0.5f;
        private float _Smoothness = 0.6f;
        /// <summary>
        /// SunShadowModel names its default member directly, unlike StrandShadingRate above, which
        /// is set by a cast.
        /// </summary>
        private HairShadowModel _SunShadowModel = HairShadowModel.HairShadowModel_Shadowmap;
        private float _MultipleScatteringScale = 1f;
        private float _IBLHairCountMultiplier = 5f;
        private float _RootToTipBlendEnd = 1f;
        private uint _StrandShadingCapacity = 32U;
        private float _PrecomputedSelfShadowDensity = 75f;
        private float _IBLShadowingBoost = 1.3f;
        /// <summary>
        /// RadiusHeroShadow is the only field with a negative start value, -1. Its setter places no
        /// limit on sign.
        /// </summary>
        private float _RadiusHeroShadow = -1f;
        private bool _CastShadows = true;
        private bool _EnableHeroShadow = true;
        private bool _EnablePrecomputedShadows = true;

        #endregion
        #region -- Properties --

        /// <summary>
        /// Properties appear in ascending order of the second FieldTypeInfo argument, from 0x20
        /// here to 0x16d on EnableIBLTransmittance, while FieldIndex jumps around (22, 26, 24, 1,
        /// ...). The two numberings are independent, and each has to be kept exactly when editing.
        /// </summary>
        [FieldIndex(22), NameHash(422782521U), FieldTypeInfo(32837, 0x20U, null)]
        public Vec3 RootColor
        {
            get
            {
                // Returns the stored value directly; nothing is computed or created on first read.
                return _RootColor;
            }

            set
            {
                // Stores the value exactly as given, with no range check or change notification.
                // The same holds for every setter in this class.
                _RootColor = value;
            }
        }

        [FieldIndex(26), NameHash(1674659280U), FieldTypeInfo(32837, 0x30U, null)]
        public Vec3 AccentColor
        {
            get
            {
                return _AccentColor;
            }

            set
            {
                _AccentColor = value;
            }
        }

        [FieldIndex(24), NameHash(3022975826U), FieldTypeInfo(32837, 0x40U, null)]
        public Vec3 TipColor
        {
            get
            {
                return _TipColor;
            }

            set
            {
                _TipColor = value;
            }
        }

        /// <summary>
        /// StrandHairBindAssetResource and StrandHairSetResource are the only ResourceRef
        /// properties. Their FieldTypeInfo passes null as the type argument, unlike the PointerRef
        /// properties.
        /// </summary>
        [FieldIndex(1), NameHash(3906979585U), FieldTypeInfo(743, 0x50U, null)]
        public ResourceRef StrandHairBindAssetResource
        {
            get
            {
                return _StrandHairBindAssetResource;
            }

            set
            {
                _StrandHairBindAssetResource = value;
            }
        }

        /// <summary>
        /// The typeof argument records StrandHairPipelineExtensionSettings as the element type. The
        /// list itself holds untyped PointerRef values, and nothing here checks what they refer to.
        /// </summary>
        [FieldIndex(15), NameHash(322674048U), FieldTypeInfo(137, 0x58U, typeof(StrandHairPipelineExtensionSettings))]
        public List<PointerRef> StrandHairPipelineExtensions
        {
            get
            {
                // Returns the list instance itself, so Add or Remove on the result changes this
                // asset's contents without going through the setter.
                return _StrandHairPipelineExtensions;
            }

            set
            {
                // Replaces the whole list reference. Passing null stores null, and later reads
                // return null instead of the empty list created at construction.
                _StrandHairPipelineExtensions = value;
            }
        }

        /// <summary>
        /// AccentMaskTexture and the other texture properties record TextureBaseAsset as their
        /// expected type only in the attribute. The setter accepts any PointerRef.
        /// </summary>
        [FieldIndex(25), NameHash(4134648325U), FieldTypeInfo(99, 0x60U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public PointerRef AccentMaskTexture
        {
            get
            {
                return _AccentMaskTexture;
            }

            set
            {
                _AccentMaskTexture = value;
            }
        }

        [FieldIndex(19), NameHash(2283547495U), FieldTypeInfo(99, 0x68U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public PointerRef StrandWidthTexture
        {
            get
            {
                return _StrandWidthTexture;
            }

            set
            {
                _StrandWidthTexture = value;
            }
        }

        /// <summary>
        /// StrandHairColliderSet records StrandHairColliderSetAsset as its target type. As with the
        /// textures, assignment does not check it.
        /// </summary>
        [FieldIndex(5), NameHash(2462890853U), FieldTypeInfo(99, 0x70U, typeof(StrandHairColliderSetAsset))]
        public PointerRef StrandHairColliderSet
        {
            get
            {
                return _StrandHairColliderSet;
            }

            set
            {
                _StrandHairColliderSet = value;
            }
        }

        [FieldIndex(21), NameHash(1866353173U), FieldTypeInfo(99, 0x78U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public PointerRef RootColorTexture
        {
            get
            {
                return _RootColorTexture;
            }

            set
            {
                _RootColorTexture = value;
            }
        }

        [FieldIndex(23), NameHash(1345890373U), FieldTypeInfo(99, 0x80U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public PointerRef TipColorTexture
        {
            get
            {
                return _TipColorTexture;
            }

            set
            {
                _TipColorTexture = value;
            }
        }

        /// <summary>
        /// MultiStreamPositionOffset, MaterialNameHashes, UniqueVertexCount and MeshSubsetId are
        /// separate uint lists. Nothing in this class keeps their lengths in step, so each can be
        /// resized on its own.
        /// </summary>
        [FieldIndex(9), NameHash(161230586U), FieldTypeInfo(137, 0x88U, null)]
        public List<uint> MultiStreamPositionOffset
        {
            get
            {
                return _MultiStreamPositionOffset;
            }

            set
            {
                _MultiStreamPositionOffset = value;
            }
        }

        [FieldIndex(20), NameHash(652923272U), FieldTypeInfo(99, 0x90U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public PointerRef RootThicknessTexture
        {
            get
            {
                return _RootThicknessTexture;
            }

            set
            {
                _RootThicknessTexture = value;
            }
        }

        /// <summary>
        /// MaterialNameHashes holds raw uint values. No hashing is done here, so callers must store
        /// already-computed values.
        /// </summary>
        [FieldIndex(8), NameHash(3983186483U), FieldTypeInfo(137, 0x98U, null)]
        public List<uint> MaterialNameHashes
        {
            get
            {
                return _MaterialNameHashes;
            }

            set
            {
                _MaterialNameHashes = value;
            }
        }

        [FieldIndex(2), NameHash(3866134216U), FieldTypeInfo(743, 0xa0U, null)]
        public ResourceRef StrandHairSetResource
        {
            get
            {
                return _StrandHairSetResource;
            }

            set
            {
                _StrandHairSetResource = value;
            }
        }

        [FieldIndex(11), NameHash(3661353150U), FieldTypeInfo(137, 0xa8U, null)]
        public List<uint> UniqueVertexCount
        {
            get
            {
                return _UniqueVertexCount;
            }

            set
            {
                _UniqueVertexCount = value;
            }
        }

        /// <summary>
        /// ShaderKey's second FieldTypeInfo argument steps by 8 to MeshSubsetId's 0xb8, matching
        /// the width of its ulong type, while the floats further down step by 4.
        /// </summary>
        [FieldIndex(32), NameHash(2102667637U), FieldTypeInfo(33351, 0xb0U, null)]
        public ulong ShaderKey
        {
            get
            {
                return _ShaderKey;
            }

            set
            {
                _ShaderKey = value;
            }
        }

        [FieldIndex(12), NameHash(4047089978U), FieldTypeInfo(137, 0xb8U, null)]
        public List<uint> MeshSubsetId
        {
            get
            {
                return _MeshSubsetId;
            }

            set
            {
                _MeshSubsetId = value;
            }
        }

        [FieldIndex(18), NameHash(3232808107U), FieldTypeInfo(99, 0xc0U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public PointerRef StrandCullingMaskTexture
        {
            get
            {
                return _StrandCullingMaskTexture;
            }

            set
            {
                _StrandCullingMaskTexture = value;
            }
        }

        /// <summary>
        /// Hair records StrandHairBaseAsset as its target type and, like the other references, is
        /// an unchecked PointerRef.
        /// </summary>
        [FieldIndex(4), NameHash(3895617565U), FieldTypeInfo(99, 0xc8U, typeof(StrandHairBaseAsset))]
        public PointerRef Hair
        {
            get
            {
                return _Hair;
            }

            set
            {
                _Hair = value;
            }
        }

        /// <summary>
        /// StrandHairPipelineExtensionsRuntimeData is a separate list from
        /// StrandHairPipelineExtensions. Adding to one does not add to the other, and their lengths
        /// may differ.
        /// </summary>
        [FieldIndex(16), NameHash(641437012U), FieldTypeInfo(137, 0xd0U, typeof(StrandHairPipelineExtensionRuntimeData))]
        public List<PointerRef> StrandHairPipelineExtensionsRuntimeData
        {
            get
            {
                return _StrandHairPipelineExtensionsRuntimeData;
            }

            set
            {
                _StrandHairPipelineExtensionsRuntimeData = value;
            }
        }

        /// <summary>
        /// Every float property shares 33383 as its first FieldTypeInfo argument. A new float
        /// property would be expected to follow the same pattern.
        /// </summary>
        [FieldIndex(43), NameHash(575239018U), FieldTypeInfo(33383, 0xd8U, null)]
        public float TriangleMeshStrandRatio
        {
            get
            {
                return _TriangleMeshStrandRatio;
            }

            set
            {
                _TriangleMeshStrandRatio = value;
            }
        }

        /// <summary>
        /// RootToTipBlendStart starts at 0 and RootToTipBlendEnd at 1, but the setters don't keep
        /// Start at or below End. For example, setting Start to 1.5 leaves End at 1.
        /// </summary>
        [FieldIndex(29), NameHash(3805000388U), FieldTypeInfo(33383, 0xdcU, null)]
        public float RootToTipBlendStart
        {
            get
            {
                return _RootToTipBlendStart;
            }

            set
            {
                _RootToTipBlendStart = value;
            }
        }

        [FieldIndex(40), NameHash(298283191U), FieldTypeInfo(33383, 0xe0U, null)]
        public float Eccentricity
        {
            get
            {
                return _Eccentricity;
            }

            set
            {
                _Eccentricity = value;
            }
        }

        /// <summary>
        /// PrecomputedHairCountBias starts at 0, while its companion PrecomputedHairCountScale
        /// starts at 1. They are independent properties, and no code here combines them.
        /// </summary>
        [FieldIndex(51), NameHash(147314445U), FieldTypeInfo(33383, 0xe4U, null)]
        public float PrecomputedHairCountBias
        {
            get
            {
                return _PrecomputedHairCountBias;
            }

            set
            {
                _PrecomputedHairCountBias = value;
            }
        }

        [FieldIndex(64), NameHash(3526830787U), FieldTypeInfo(33383, 0xe8U, null)]
        public float IBLRoughness
        {
            get
            {
                return _IBLRoughness;
            }

            set
            {
                _IBLRoughness = value;
            }
        }

        [FieldIndex(28), NameHash(2404142811U), FieldTypeInfo(33383, 0xecU, null)]
        public float AccentColorRandomization
        {
            get
            {
                return _AccentColorRandomization;
            }

            set
            {
                _AccentColorRandomization = value;
            }
        }

        [FieldIndex(37), NameHash(3611058938U), FieldTypeInfo(33383, 0xf0U, null)]
        public float Shift
        {
            get
            {
                return _Shift;
            }

            set
            {
                _Shift = value;
            }
        }

        [FieldIndex(44), NameHash(1181022317U), FieldTypeInfo(33383, 0xf4U, null)]
        public float TriangleMeshStrandRadius
        {
            get
            {
                return _TriangleMeshStrandRadius;
            }

            set
            {
                _TriangleMeshStrandRadius = value;
            }
        }

        /// <summary>
        /// ColorBlendOffsetRandomization starts at 0.2, while AccentColorRandomization and
        /// EccentricityRandomization start at 0.
        /// </summary>
        [FieldIndex(31), NameHash(625741675U), FieldTypeInfo(33383, 0xf8U, null)]
        public float ColorBlendOffsetRandomization
        {
            get
            {
                return _ColorBlendOffsetRandomization;
            }

            set
            {
                _ColorBlendOffsetRandomization = value;
            }
        }

        [FieldIndex(50), NameHash(811180986U), FieldTypeInfo(33383, 0xfcU, null)]
        public float PrecomputedHairCountScale
        {
            get
            {
                return _PrecomputedHairCountScale;
            }

            set
            {
                _PrecomputedHairCountScale = value;
            }
        }

        [FieldIndex(17), NameHash(2100785647U), FieldTypeInfo(33383, 0x100U, null)]
        public float StrandDecimationScale
        {
            get
            {
                return _StrandDecimationScale;
            }

            set
            {
                _StrandDecimationScale = value;
            }
        }

        [FieldIndex(48), NameHash(3047039982U), FieldTypeInfo(33383, 0x104U, null)]
        public float PrecomputedShadowsScale
        {
            get
            {
                return _PrecomputedShadowsScale;
            }

            set
            {
                _PrecomputedShadowsScale = value;
            }
        }

        /// <summary>
        /// The unsigned integer properties share 33287 as their first FieldTypeInfo argument.
        /// MaxVertexId starts at 0, and nothing compares it with the vertex lists.
        /// </summary>
        [FieldIndex(10), NameHash(1977916802U), FieldTypeInfo(33287, 0x108U, null)]
        public uint MaxVertexId
        {
            get
            {
                return _MaxVertexId;
            }

            set
            {
                _MaxVertexId = value;
            }
        }

        [FieldIndex(36), NameHash(811525036U), FieldTypeInfo(33383, 0x10cU, null)]
        public float RadialSmoothness
        {
            get
            {
                return _RadialSmoothness;
            }

            set
            {
                _RadialSmoothness = value;
            }
        }

        [FieldIndex(60), NameHash(1884289059U), FieldTypeInfo(33383, 0x110U, null)]
        public float EnvironmentLightingForwardScatteringScale
        {
            get
            {
                return _EnvironmentLightingForwardScatteringScale;
            }

            set
            {
                _EnvironmentLightingForwardScatteringScale = value;
            }
        }

        /// <summary>
        /// ParentJointIndex and BoneCount both start at 0, and no check ties the index to the
        /// count. A new asset thus holds index 0 with a count of 0.
        /// </summary>
        [FieldIndex(6), NameHash(4078074002U), FieldTypeInfo(33287, 0x114U, null)]
        public uint ParentJointIndex
        {
            get
            {
                return _ParentJointIndex;
            }

            set
            {
                _ParentJointIndex = value;
            }
        }

        [FieldIndex(57), NameHash(3417851410U), FieldTypeInfo(33383, 0x118U, null)]
        public float DOMSelfShadowDensity
        {
            get
            {
                return _DOMSelfShadowDensity;
            }

            set
            {
                _DOMSelfShadowDensity = value;
            }
        }

        [FieldIndex(53), NameHash(379325760U), FieldTypeInfo(33383, 0x11cU, null)]
        public float CastShadowsLengthThreshold
        {
            get
            {
                return _CastShadowsLengthThreshold;
            }

            set
            {
                _CastShadowsLengthThreshold = value;
            }
        }

        /// <summary>
        /// TriangleMeshStrandPointCount starts at 32. Being unsigned, it rejects negatives at
        /// compile time but accepts 0 at run time.
        /// </summary>
        [FieldIndex(45), NameHash(2926606762U), FieldTypeInfo(33287, 0x120U, null)]
        public uint TriangleMeshStrandPointCount
        {
            get
            {
                return _TriangleMeshStrandPointCount;
            }

            set
            {
                _TriangleMeshStrandPointCount = value;
            }
        }

        [FieldIndex(58), NameHash(2359325586U), FieldTypeInfo(33383, 0x124U, null)]
        public float LocalLightSelfShadowDensity
        {
            get
            {
                return _LocalLightSelfShadowDensity;
            }

            set
            {
                _LocalLightSelfShadowDensity = value;
            }
        }

        [FieldIndex(35), NameHash(2763075545U), FieldTypeInfo(33383, 0x128U, null)]
        public float Smoothness
        {
            get
            {
                return _Smoothness;
            }

            set
            {
                _Smoothness = value;
            }
        }

        /// <summary>
        /// SunShadowModel and StrandShadingRate are the two enum properties and share 33035 as
        /// their first FieldTypeInfo argument.
        /// </summary>
        [FieldIndex(56), NameHash(3822906857U), FieldTypeInfo(33035, 0x12cU, null)]
        public HairShadowModel SunShadowModel
        {
            get
            {
                return _SunShadowModel;
            }

            set
            {
                _SunShadowModel = value;
            }
        }

        [FieldIndex(38), NameHash(1095673093U), FieldTypeInfo(33383, 0x130U, null)]
        public float MultipleScatteringScale
        {
            get
            {
                return _MultipleScatteringScale;
            }

            set
            {
                _MultipleScatteringScale = value;
            }
        }

        [FieldIndex(41), NameHash(1455429510U), FieldTypeInfo(33383, 0x134U, null)]
        public float EccentricityRandomization
        {
            get
            {
                return _EccentricityRandomization;
            }

            set
            {
                _EccentricityRandomization = value;
            }
        }

        [FieldIndex(7), NameHash(69981741U), FieldTypeInfo(33287, 0x138U, null)]
        public uint BoneCount
        {
            get
            {
                return _BoneCount;
            }

            set
            {
                _BoneCount = value;
            }
        }

        /// <summary>
        /// IBLHairCountMultiplier starts at 5 and IBLShadowingBoost at 1.3. They are separate
        /// values from IBLRoughness and EnableIBLTransmittance, with no link enforced here.
        /// </summary>
        [FieldIndex(62), NameHash(2915204031U), FieldTypeInfo(33383, 0x13cU, null)]
        public float IBLHairCountMultiplier
        {
            get
            {
                return _IBLHairCountMultiplier;
            }

            set
            {
                _IBLHairCountMultiplier = value;
            }
        }

        [FieldIndex(49), NameHash(1072163329U), FieldTypeInfo(33383, 0x140U, null)]
        public float PrecomputedShadowsBias
        {
            get
            {
                return _PrecomputedShadowsBias;
            }

            set
            {
                _PrecomputedShadowsBias = value;
            }
        }

        [FieldIndex(30), NameHash(1180815405U), FieldTypeInfo(33383, 0x144U, null)]
        public float RootToTipBlendEnd
        {
            get
            {
                return _RootToTipBlendEnd;
            }

            set
            {
                _RootToTipBlendEnd = value;
            }
        }

        /// <summary>
        /// StrandShadingCapacity starts at 32 and is stored as given, independent of
        /// StrandShadingRate.
        /// </summary>
        [FieldIndex(34), NameHash(4018704065U), FieldTypeInfo(33287, 0x148U, null)]
        public uint StrandShadingCapacity
        {
            get
            {
                return _StrandShadingCapacity;
            }

            set
            {
                _StrandShadingCapacity = value;
            }
        }

        [FieldIndex(33), NameHash(4241562421U), FieldTypeInfo(33035, 0x14cU, null)]
        public HairShadingRate StrandShadingRate
        {
            get
            {
                return _StrandShadingRate;
            }

            set
            {
                _StrandShadingRate = value;
            }
        }

        [FieldIndex(27), NameHash(3505477472U), FieldTypeInfo(33383, 0x150U, null)]
        public float AccentColorProportion
        {
            get
            {
                return _AccentColorProportion;
            }

            set
            {
                _AccentColorProportion = value;
            }
        }

        /// <summary>
        /// PrecomputedSelfShadowDensity starts at 75, far above the 0.5 used by
        /// DOMSelfShadowDensity and LocalLightSelfShadowDensity, so these densities are not on one
        /// shared default.
        /// </summary>
        [FieldIndex(47), NameHash(541559506U), FieldTypeInfo(33383, 0x154U, null)]
        public float PrecomputedSelfShadowDensity
        {
            get
            {
                return _PrecomputedSelfShadowDensity;
            }

            set
            {
                _PrecomputedSelfShadowDensity = value;
            }
        }

        [FieldIndex(63), NameHash(4080344727U), FieldTypeInfo(33383, 0x158U, null)]
        public float IBLShadowingBoost
        {
            get
            {
                return _IBLShadowingBoost;
            }

            set
            {
                _IBLShadowingBoost = value;
            }
        }

        /// <summary>
        /// Assigning any float is allowed here, including values below the -1 start value.
        /// </summary>
        [FieldIndex(55), NameHash(381971040U), FieldTypeInfo(33383, 0x15cU, null)]
        public float RadiusHeroShadow
        {
            get
            {
                return _RadiusHeroShadow;
            }

            set
            {
                _RadiusHeroShadow = value;
            }
        }

        /// <summary>
        /// Wetness starts at 0, and its setter accepts any float without clamping.
        /// </summary>
        [FieldIndex(39), NameHash(11934636U), FieldTypeInfo(33383, 0x160U, null)]
        public float Wetness
        {
            get
            {
                return _Wetness;
            }

            set
            {
                _Wetness = value;
            }
        }

        /// <summary>
        /// The ten bool properties share 33095 as their first FieldTypeInfo argument. Their second
        /// argument steps by 1, from 0x164 here to 0x16d.
        /// </summary>
        [FieldIndex(14), NameHash(2005489378U), FieldTypeInfo(33095, 0x164U, null)]
        public bool IsProceduralAsset
        {
            get
            {
                return _IsProceduralAsset;
            }

            set
            {
                _IsProceduralAsset = value;
            }
        }

        [FieldIndex(13), NameHash(2968328610U), FieldTypeInfo(33095, 0x165U, null)]
        public bool UseCompressedMeshPositions
        {
            get
            {
                return _UseCompressedMeshPositions;
            }

            set
            {
                _UseCompressedMeshPositions = value;
            }
        }

        /// <summary>
        /// CastShadows starts true. CastShadowsLengthThreshold is a separate float starting at 0,
        /// and nothing here consults it when the flag changes.
        /// </summary>
        [FieldIndex(52), NameHash(3238121548U), FieldTypeInfo(33095, 0x166U, null)]
        public bool CastShadows
        {
            get
            {
                return _CastShadows;
            }

            set
            {
                _CastShadows = value;
            }
        }

        [FieldIndex(3), NameHash(1239506637U), FieldTypeInfo(33095, 0x167U, null)]
        public bool MeshDrivenStrands
        {
            get
            {
                return _MeshDrivenStrands;
            }

            set
            {
                _MeshDrivenStrands = value;
            }
        }

        /// <summary>
        /// EnableHeroShadow starts true independently of RadiusHeroShadow, so a new asset pairs an
        /// enabled flag with the -1 radius.
        /// </summary>
        [FieldIndex(54), NameHash(372576955U), FieldTypeInfo(33095, 0x168U, null)]
        public bool EnableHeroShadow
        {
            get
            {
                return _EnableHeroShadow;
            }

            set
            {
                _EnableHeroShadow = value;
            }
        }

        /// <summary>
        /// TriangleMeshEnable starts false, yet the TriangleMeshStrand ratio, radius and point
        /// count keep their non-zero defaults. Turning the flag on uses whatever those hold.
        /// </summary>
        [FieldIndex(42), NameHash(920479578U), FieldTypeInfo(33095, 0x169U, null)]
        public bool TriangleMeshEnable
        {
            get
            {
                return _TriangleMeshEnable;
            }

            set
            {
                _TriangleMeshEnable = value;
            }
        }

        /// <summary>
        /// EnablePrecomputedShadows starts true. The precomputed shadow scale, bias and density are
        /// separate properties, which this flag does not reset or guard.
        /// </summary>
        [FieldIndex(46), NameHash(2864042543U), FieldTypeInfo(33095, 0x16aU, null)]
        public bool EnablePrecomputedShadows
        {
            get
            {
                return _EnablePrecomputedShadows;
            }

            set
            {
                _EnablePrecomputedShadows = value;
            }
        }

        /// <summary>
        /// EnvironmentLightingEnable starts false, while EnvironmentLightingForwardScatteringScale
        /// already holds 1.
        /// </summary>
        [FieldIndex(59), NameHash(4227074557U), FieldTypeInfo(33095, 0x16bU, null)]
        public bool EnvironmentLightingEnable
        {
            get
            {
                return _EnvironmentLightingEnable;
            }

            set
            {
                _EnvironmentLightingEnable = value;
            }
        }

        /// <summary>
        /// ApplyIndirectSkinLighting carries the highest FieldIndex, 65, even though it is not the
        /// last property by FieldTypeInfo order.
        /// </summary>
        [FieldIndex(65), NameHash(2179656527U), FieldTypeInfo(33095, 0x16cU, null)]
        public bool ApplyIndirectSkinLighting
        {
            get
            {
                return _ApplyIndirectSkinLighting;
            }

            set
            {
                _ApplyIndirectSkinLighting = value;
            }
        }

        /// <summary>
        /// EnableIBLTransmittance starts false and is the last entry in FieldTypeInfo order, at
        /// 0x16d.
        /// </summary>
        [FieldIndex(61), NameHash(4085411285U), FieldTypeInfo(33095, 0x16dU, null)]
        public bool EnableIBLTransmittance
        {
            get
            {
                return _EnableIBLTransmittance;
            }

            set
            {
                _EnableIBLTransmittance = value;
            }
        }

        #endregion
    }
}
