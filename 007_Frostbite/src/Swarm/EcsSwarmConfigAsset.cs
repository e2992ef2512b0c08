/*
 * Collects the settings for rendering and simulating a swarm of agents into one Asset: agent and
 * boid caps, LOD selection, shadows, reflections, culling, global illumination, random seeding and
 * sorting. Every member is a private field behind a property whose getter returns it and whose
 * setter stores the given value with no check, clamp or side effect. So no setting changes
 * another, and the order of setter calls does not matter. Defaults come only from the field
 * initializers, and limits that relate one field to another are not enforced here.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Swarm
{
	/// <summary>
	/// TypeGuid and ArrayGuid differ only in their last hex digit, which is one higher for the
	/// array. Both signatures hold the same value, the same pattern the other types in this
	/// namespace show.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)232), TypeInternalFlags((ushort)96), NameHash(3792256426u), TypeGuid("15ae1119-6df8-19ff-13cd-6b7a71b20ebc"), TypeSignature(3675445630u), ArrayGuid("15ae1119-6df8-19ff-13cd-6b7a71b20ebd"), ArraySignature(3675445630u), ArrayName("EcsSwarmConfigAsset[]")]
	public class EcsSwarmConfigAsset : Asset
	{
		/// <summary>
		/// A single lod group created by the initializer, kept apart from LodGroups, which holds
		/// any number of groups in a list.
		/// </summary>
		private CrowdMeshLodGroup _PlanarShadowLodGroups = new CrowdMeshLodGroup();

		/// <summary>
		/// Starts empty. The getter hands out this same list, so callers can add groups in place.
		/// The setter swaps the whole list, so anyone holding the old one keeps editing a list the
		/// asset no longer uses, and it accepts null unchecked.
		/// </summary>
		private List<CrowdMeshLodGroup> _LodGroups = new List<CrowdMeshLodGroup>();

		/// <summary>
		/// Low, Medium, High and Ultra all start at -1, so every quality tier begins equal and no
		/// tier is derived from another.
		/// </summary>
		private QualityScalableFloat _MinLocalLightDistanceForSharedShadows = new QualityScalableFloat
		{
			Low = -1f,
			Medium = -1f,
			High = -1f,
			Ultra = -1f
		};

		/// <summary>
		/// A separate instance from the shared-shadow setting, so changing a tier here does not
		/// alter that one.
		/// </summary>
		private QualityScalableFloat _MinLocalLightDistanceForBlobShadows = new QualityScalableFloat
		{
			Low = -1f,
			Medium = -1f,
			High = -1f,
			Ultra = -1f
		};

		private Vec2 _PositionJitter = new Vec2();

		/// <summary>
		/// Has no initializer, so it holds PointerRef's default until set. Its property is the only
		/// one in this class whose FieldTypeInfo names a target type, EcsSwarmAnimationConfigAsset.
		/// </summary>
		private PointerRef _AnimationConfig;

		private int _MinCascadeForBlobShadows = 1;

		/// <summary>
		/// Enum fields without an initializer start at their enum's zero value, whichever member
		/// that is. This applies to this one, GlobalIlluminationProbeEncoding and SortMode.
		/// </summary>
		private SwarmCullingMode _CullingMode;

		private uint _MaxVariationPartSlots = 8u;

		private SwarmGIProbeEncoding _GlobalIlluminationProbeEncoding;

		private uint _MaxDataStoreTypes = 16u;

		/// <summary>
		/// A plain uint beside RenderOrder that starts at 0; nothing in this class combines the
		/// two.
		/// </summary>
		private uint _RenderOrderTweak;

		private ShaderDrawOrder _RenderOrder = ShaderDrawOrder.ShaderDrawOrder_Default;

		/// <summary>
		/// Starts at 0 while DeterministicRNG starts false. The two are stored independently, so a
		/// seed set here is kept whatever the flag holds.
		/// </summary>
		private uint _RNGSeed;

		private CrowdMeshLodGroupType _DefaultLodGroupType = CrowdMeshLodGroupType.CrowdMeshLodGroupType_Default;

		/// <summary>
		/// With the defaults, the dynamic-spawn cap and the boid cap are 5000 each. Each is half of
		/// this 10000, and together they exactly equal it. As uint values none can go negative, and
		/// nothing here checks that either stays at or below this total.
		/// </summary>
		private uint _MaxAgentCount = 10000u;

		/// <summary>
		/// The uint LOD fields cannot hold -1: this one starts at 0, occlusion culling at 5 and
		/// motion vectors at 3. The int PlanarReflectionsLod and PlanarShadowsLod are different and
		/// start at -1.
		/// </summary>
		private uint _MinimumLod;

		/// <summary>
		/// With BlobShadowHeight at 2, the default blob shadow size pair is 0.8 by 2.
		/// </summary>
		private float _BlobShadowWidth = 0.8f;

		private uint _MaxDynamicSpawnAgentCount = 5000u;

		/// <summary>
		/// A percentage, not a fraction: the default is 100 rather than 1.0, and the setter keeps
		/// any float, including values outside 0 to 100.
		/// </summary>
		private float _PopulationPercentage = 100f;

		private int _PlanarReflectionsLod = -1;

		private float _BlobShadowHeight = 2f;

		private uint _MaxBoidsCount = 5000u;

		private SwarmSortMode _SortMode;

		private uint _MaxLodLevelForOcclusionCulling = 5u;

		private uint _MaxLodLevelForMotionVectors = 3u;

		/// <summary>
		/// This multiplier, LodScale and AgentVolumeExtendFactor start at 1, where a float field
		/// with no initializer would be 0.
		/// </summary>
		private float _PlanarShadowsCullingVolumeSizeMultiplier = 1f;

		private float _LodScale = 1f;

		private int _PlanarShadowsLod = -1;

		private float _VisibilityHeightOffset;

		/// <summary>
		/// Given an explicit starting member, unlike GlobalIlluminationProbeEncoding, which takes
		/// its enum's zero value.
		/// </summary>
		private SwarmGIMode _GlobalIlluminationMode = SwarmGIMode.SwarmGIMode_DefaultProbe;

		private float _AgentVolumeExtendFactor = 1f;

		/// <summary>
		/// Starts at -1, the same negative start the int LOD fields and the local-light distances
		/// use.
		/// </summary>
		private float _LodTransitionLineStaggerAmount = -1f;

		/// <summary>
		/// Bools without an initializer start false; only BakeBlobShadowsEnable, ShadowEnabled and
		/// ClampMaximumLod are set to true.
		/// </summary>
		private bool _DeterministicRNG;

		private bool _ApplyPositionJitter;

		private bool _MotionVectorsEnabled;

		private bool _PlanarShadowsUseBlobShadows;

		private bool _UsePerAgentBoundingVolume;

		private bool _BakeBlobShadowsEnable = true;

		private bool _UseVisibilityBuffer;

		private bool _ShadowEnabled = true;

		private bool _PlanarShadowEnabled;

		private bool _UserDataEnabled;

		private bool _StaticReflectionEnabled;

		private bool _ClampMaximumLod = true;

		private bool _EnableOcclusionCulling;

		private bool _DynamicReflectionEnabled;

		private bool _CastSpotLightShadowEnable;

		/// <summary>
		/// Across the 48 properties, FieldIndex takes each value from 1 through 48 exactly once,
		/// and 0 is unused here. The indices do not follow declaration order: this first property
		/// carries 37 and the next carries 36.
		/// </summary>
		[FieldIndex(37), FieldTypeInfo((ushort)69, 32u, null), NameHash(4077032979u)]
		public CrowdMeshLodGroup PlanarShadowLodGroups
		{
			get
			{
				return _PlanarShadowLodGroups;
			}
			set
			{
				_PlanarShadowLodGroups = value;
			}
		}

		[FieldIndex(36), FieldTypeInfo((ushort)137, 48u, null), NameHash(3864558288u)]
		public List<CrowdMeshLodGroup> LodGroups
		{
			get
			{
				return _LodGroups;
			}
			set
			{
				_LodGroups = value;
			}
		}

		[FieldIndex(31), FieldTypeInfo((ushort)32837, 64u, null), NameHash(2992354528u)]
		public QualityScalableFloat MinLocalLightDistanceForSharedShadows
		{
			get
			{
				return _MinLocalLightDistanceForSharedShadows;
			}
			set
			{
				_MinLocalLightDistanceForSharedShadows = value;
			}
		}

		[FieldIndex(30), FieldTypeInfo((ushort)32837, 80u, null), NameHash(502605450u)]
		public QualityScalableFloat MinLocalLightDistanceForBlobShadows
		{
			get
			{
				return _MinLocalLightDistanceForBlobShadows;
			}
			set
			{
				_MinLocalLightDistanceForBlobShadows = value;
			}
		}

		[FieldIndex(44), FieldTypeInfo((ushort)32837, 96u, null), NameHash(2995662510u)]
		public Vec2 PositionJitter
		{
			get
			{
				return _PositionJitter;
			}
			set
			{
				_PositionJitter = value;
			}
		}

		[FieldIndex(48), FieldTypeInfo((ushort)99, 56u, typeof(EcsSwarmAnimationConfigAsset)), NameHash(1670402568u)]
		public PointerRef AnimationConfig
		{
			get
			{
				return _AnimationConfig;
			}
			set
			{
				_AnimationConfig = value;
			}
		}

		/// <summary>
		/// Signed and starting at 1, unlike the unsigned caps; any int, including 0 or a negative,
		/// is stored as given.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo((ushort)33255, 104u, null), NameHash(87499454u)]
		public int MinCascadeForBlobShadows
		{
			get
			{
				return _MinCascadeForBlobShadows;
			}
			set
			{
				_MinCascadeForBlobShadows = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo((ushort)33035, 108u, null), NameHash(2787870716u)]
		public SwarmCullingMode CullingMode
		{
			get
			{
				return _CullingMode;
			}
			set
			{
				_CullingMode = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)33287, 112u, null), NameHash(3924370066u)]
		public uint MaxVariationPartSlots
		{
			get
			{
				return _MaxVariationPartSlots;
			}
			set
			{
				_MaxVariationPartSlots = value;
			}
		}

		[FieldIndex(42), FieldTypeInfo((ushort)33287, 116u, null), NameHash(3595829855u)]
		public uint MaxLodLevelForMotionVectors
		{
			get
			{
				return _MaxLodLevelForMotionVectors;
			}
			set
			{
				_MaxLodLevelForMotionVectors = value;
			}
		}

		[FieldIndex(28), FieldTypeInfo((ushort)33035, 120u, null), NameHash(2490598589u)]
		public SwarmGIProbeEncoding GlobalIlluminationProbeEncoding
		{
			get
			{
				return _GlobalIlluminationProbeEncoding;
			}
			set
			{
				_GlobalIlluminationProbeEncoding = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)33287, 124u, null), NameHash(3479861343u)]
		public uint MaxDataStoreTypes
		{
			get
			{
				return _MaxDataStoreTypes;
			}
			set
			{
				_MaxDataStoreTypes = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo((ushort)33287, 128u, null), NameHash(3574155595u)]
		public uint RenderOrderTweak
		{
			get
			{
				return _RenderOrderTweak;
			}
			set
			{
				_RenderOrderTweak = value;
			}
		}

		[FieldIndex(13), FieldTypeInfo((ushort)33035, 132u, null), NameHash(1514128456u)]
		public ShaderDrawOrder RenderOrder
		{
			get
			{
				return _RenderOrder;
			}
			set
			{
				_RenderOrder = value;
			}
		}

		[FieldIndex(35), FieldTypeInfo((ushort)33035, 136u, null), NameHash(4253004998u)]
		public CrowdMeshLodGroupType DefaultLodGroupType
		{
			get
			{
				return _DefaultLodGroupType;
			}
			set
			{
				_DefaultLodGroupType = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo((ushort)33287, 140u, null), NameHash(2585765695u)]
		public uint RNGSeed
		{
			get
			{
				return _RNGSeed;
			}
			set
			{
				_RNGSeed = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo((ushort)33287, 144u, null), NameHash(1538178236u)]
		public uint MaxAgentCount
		{
			get
			{
				return _MaxAgentCount;
			}
			set
			{
				_MaxAgentCount = value;
			}
		}

		[FieldIndex(25), FieldTypeInfo((ushort)33383, 148u, null), NameHash(2129563014u)]
		public float BlobShadowWidth
		{
			get
			{
				return _BlobShadowWidth;
			}
			set
			{
				_BlobShadowWidth = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo((ushort)33287, 152u, null), NameHash(1267964674u)]
		public uint MaxDynamicSpawnAgentCount
		{
			get
			{
				return _MaxDynamicSpawnAgentCount;
			}
			set
			{
				_MaxDynamicSpawnAgentCount = value;
			}
		}

		[FieldIndex(39), FieldTypeInfo((ushort)33287, 156u, null), NameHash(2985104882u)]
		public uint MinimumLod
		{
			get
			{
				return _MinimumLod;
			}
			set
			{
				_MinimumLod = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo((ushort)33383, 160u, null), NameHash(2792685739u)]
		public float PopulationPercentage
		{
			get
			{
				return _PopulationPercentage;
			}
			set
			{
				_PopulationPercentage = value;
			}
		}

		[FieldIndex(24), FieldTypeInfo((ushort)33255, 164u, null), NameHash(345585460u)]
		public int PlanarReflectionsLod
		{
			get
			{
				return _PlanarReflectionsLod;
			}
			set
			{
				_PlanarReflectionsLod = value;
			}
		}

		[FieldIndex(26), FieldTypeInfo((ushort)33383, 168u, null), NameHash(1615239694u)]
		public float BlobShadowHeight
		{
			get
			{
				return _BlobShadowHeight;
			}
			set
			{
				_BlobShadowHeight = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo((ushort)33287, 172u, null), NameHash(3718178332u)]
		public uint MaxBoidsCount
		{
			get
			{
				return _MaxBoidsCount;
			}
			set
			{
				_MaxBoidsCount = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo((ushort)33287, 176u, null), NameHash(1706133883u)]
		public uint MaxLodLevelForOcclusionCulling
		{
			get
			{
				return _MaxLodLevelForOcclusionCulling;
			}
			set
			{
				_MaxLodLevelForOcclusionCulling = value;
			}
		}

		[FieldIndex(22), FieldTypeInfo((ushort)33383, 180u, null), NameHash(3650444079u)]
		public float PlanarShadowsCullingVolumeSizeMultiplier
		{
			get
			{
				return _PlanarShadowsCullingVolumeSizeMultiplier;
			}
			set
			{
				_PlanarShadowsCullingVolumeSizeMultiplier = value;
			}
		}

		[FieldIndex(38), FieldTypeInfo((ushort)33383, 184u, null), NameHash(1076054121u)]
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

		[FieldIndex(15), FieldTypeInfo((ushort)33035, 188u, null), NameHash(2778423657u)]
		public SwarmSortMode SortMode
		{
			get
			{
				return _SortMode;
			}
			set
			{
				_SortMode = value;
			}
		}

		[FieldIndex(23), FieldTypeInfo((ushort)33255, 192u, null), NameHash(1763498055u)]
		public int PlanarShadowsLod
		{
			get
			{
				return _PlanarShadowsLod;
			}
			set
			{
				_PlanarShadowsLod = value;
			}
		}

		[FieldIndex(33), FieldTypeInfo((ushort)33383, 196u, null), NameHash(1206335561u)]
		public float VisibilityHeightOffset
		{
			get
			{
				return _VisibilityHeightOffset;
			}
			set
			{
				_VisibilityHeightOffset = value;
			}
		}

		[FieldIndex(27), FieldTypeInfo((ushort)33035, 200u, null), NameHash(1957135116u)]
		public SwarmGIMode GlobalIlluminationMode
		{
			get
			{
				return _GlobalIlluminationMode;
			}
			set
			{
				_GlobalIlluminationMode = value;
			}
		}

		[FieldIndex(46), FieldTypeInfo((ushort)33383, 204u, null), NameHash(4055252441u)]
		public float AgentVolumeExtendFactor
		{
			get
			{
				return _AgentVolumeExtendFactor;
			}
			set
			{
				_AgentVolumeExtendFactor = value;
			}
		}

		[FieldIndex(47), FieldTypeInfo((ushort)33383, 208u, null), NameHash(2382876338u)]
		public float LodTransitionLineStaggerAmount
		{
			get
			{
				return _LodTransitionLineStaggerAmount;
			}
			set
			{
				_LodTransitionLineStaggerAmount = value;
			}
		}

		/// <summary>
		/// Stored independently of RNGSeed. Setting this true does not change the seed, which stays
		/// 0 unless it is assigned.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo((ushort)33095, 212u, null), NameHash(2425393197u)]
		public bool DeterministicRNG
		{
			get
			{
				return _DeterministicRNG;
			}
			set
			{
				_DeterministicRNG = value;
			}
		}

		/// <summary>
		/// Independent of PositionJitter: turning this on leaves the jitter vector as Vec2's
		/// parameterless constructor built it until it is set.
		/// </summary>
		[FieldIndex(43), FieldTypeInfo((ushort)33095, 213u, null), NameHash(298150474u)]
		public bool ApplyPositionJitter
		{
			get
			{
				return _ApplyPositionJitter;
			}
			set
			{
				_ApplyPositionJitter = value;
			}
		}

		/// <summary>
		/// Starts false even though MaxLodLevelForMotionVectors already holds 3; the two are stored
		/// separately.
		/// </summary>
		[FieldIndex(41), FieldTypeInfo((ushort)33095, 214u, null), NameHash(3823650054u)]
		public bool MotionVectorsEnabled
		{
			get
			{
				return _MotionVectorsEnabled;
			}
			set
			{
				_MotionVectorsEnabled = value;
			}
		}

		[FieldIndex(21), FieldTypeInfo((ushort)33095, 215u, null), NameHash(2823554836u)]
		public bool PlanarShadowsUseBlobShadows
		{
			get
			{
				return _PlanarShadowsUseBlobShadows;
			}
			set
			{
				_PlanarShadowsUseBlobShadows = value;
			}
		}

		[FieldIndex(45), FieldTypeInfo((ushort)33095, 216u, null), NameHash(1495833746u)]
		public bool UsePerAgentBoundingVolume
		{
			get
			{
				return _UsePerAgentBoundingVolume;
			}
			set
			{
				_UsePerAgentBoundingVolume = value;
			}
		}

		[FieldIndex(34), FieldTypeInfo((ushort)33095, 217u, null), NameHash(1688588685u)]
		public bool BakeBlobShadowsEnable
		{
			get
			{
				return _BakeBlobShadowsEnable;
			}
			set
			{
				_BakeBlobShadowsEnable = value;
			}
		}

		[FieldIndex(17), FieldTypeInfo((ushort)33095, 218u, null), NameHash(3603255722u)]
		public bool ShadowEnabled
		{
			get
			{
				return _ShadowEnabled;
			}
			set
			{
				_ShadowEnabled = value;
			}
		}

		[FieldIndex(32), FieldTypeInfo((ushort)33095, 219u, null), NameHash(1722528124u)]
		public bool UseVisibilityBuffer
		{
			get
			{
				return _UseVisibilityBuffer;
			}
			set
			{
				_UseVisibilityBuffer = value;
			}
		}

		/// <summary>
		/// Starts false while PlanarShadowsLod and PlanarShadowLodGroups already hold their
		/// defaults; enabling it changes neither.
		/// </summary>
		[FieldIndex(20), FieldTypeInfo((ushort)33095, 220u, null), NameHash(2784482916u)]
		public bool PlanarShadowEnabled
		{
			get
			{
				return _PlanarShadowEnabled;
			}
			set
			{
				_PlanarShadowEnabled = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)33095, 221u, null), NameHash(3642183936u)]
		public bool UserDataEnabled
		{
			get
			{
				return _UserDataEnabled;
			}
			set
			{
				_UserDataEnabled = value;
			}
		}


		[FieldIndex(19), FieldTypeInfo((ushort)33095, 222u, null), NameHash(2616345439u)]
		public bool StaticReflectionEnabled
		{
			get
			{
				return _StaticReflectionEnabled;
			}
			set
			{
				_StaticReflectionEnabled = value;
			}
		}

		[FieldIndex(40), FieldTypeInfo((ushort)33095, 223u, null), NameHash(4108160508u)]
		public bool ClampMaximumLod
		{
			get
			{
				return _ClampMaximumLod;
			}
			set
			{
				_ClampMaximumLod = value;
			}
		}

		/// <summary>
		/// Starts false although MaxLodLevelForOcclusionCulling starts at 5; neither setter reads
		/// the other.
		/// </summary>
		[FieldIndex(11), FieldTypeInfo((ushort)33095, 224u, null), NameHash(2315846795u)]
		public bool EnableOcclusionCulling
		{
			get
			{
				return _EnableOcclusionCulling;
			}
			set
			{
				_EnableOcclusionCulling = value;
			}
		}

		[FieldIndex(18), FieldTypeInfo((ushort)33095, 225u, null), NameHash(2263586126u)]
		public bool DynamicReflectionEnabled
		{
			get
			{
				return _DynamicReflectionEnabled;
			}
			set
			{
				_DynamicReflectionEnabled = value;
			}
		}

		[FieldIndex(29), FieldTypeInfo((ushort)33095, 226u, null), NameHash(3083154777u)]
		public bool CastSpotLightShadowEnable
		{
			get
			{
				return _CastSpotLightShadowEnable;
			}
			set
			{
				_CastSpotLightShadowEnable = value;
			}
		}
	}
}
