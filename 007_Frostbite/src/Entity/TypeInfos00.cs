using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Entity {
	[TypeInfo((ushort)99, (byte)16, (ushort)240)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(17857134u)]
	[TypeGuid("ed4cdd26-d851-1f81-f9ab-7de7cf169895")]
	[TypeSignature(1058598257u)]
	[ArrayGuid("ed4cdd26-d851-1f81-f9ab-7de7cf169896")]
	[ArraySignature(1058598257u)]
	[ArrayName("WorldData[]")]
	public class WorldData : SubWorldData {
		/// <summary>
		/// Defaults set here are what a newly built record holds before any asset data is read over
		/// it; a field left at its default reads back as this value, not as zero.
		/// </summary>
		Frostbite.Reflection.Vec3 _ProceduralLevelOffset
			= new Frostbite.Reflection.Vec3();
		string _StaticBundleName;
		/// <summary>
		/// Both list fields start empty rather than null, so callers can add to them straight away;
		/// assigning null through the setter removes that guarantee.
		/// </summary>
		List<PointerRef> _UpdatePassAssets
			= new List<PointerRef>();
		PointerRef _ServerUpdatePassGraph;
		PointerRef _ClientUpdatePassGraph;
		Guid _ProceduralLevelOwnerAsset;
		/// <summary>
		/// Default world extent is 4096 on X and Z and 1024 on Y, so an unset world is four times
		/// wider than it is tall.
		/// </summary>
		float _WorldSizeXZ = 4096f;
		float _WorldSizeY = 1024f;
		bool _NeedsLocalServerForProceduralLevel;
		/// <summary>
		/// This is the only bool in WorldData that defaults to true; a reader that skips it leaves
		/// the level marked as dedicated-server.
		/// </summary>
		bool _IsDedicatedServerLevel = true;
		bool _IsProceduralLevel;

		/// <summary>
		/// FieldIndex is the slot in the reflected field table and does not follow declaration
		/// order; keep each index and offset paired with its NameHash when moving properties.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo((ushort)231, 152u)]
		[NameHash(653875249u)]
		public string StaticBundleName {
			get {
				return _StaticBundleName;
			}
			set {
				_StaticBundleName = value;
			}
		}

		/// <summary>
		/// The offset values are not in index order: index 20 sits at offset 160, after
		/// StaticBundleName at 152 with index 26. The offset follows memory layout, the index
		/// follows the reflected field table.
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo((ushort)32837, 160u)]
		[NameHash(263437284u)]
		public Frostbite.Reflection.Vec3 ProceduralLevelOffset {
			get {
				return _ProceduralLevelOffset;
			}
			set {
				_ProceduralLevelOffset = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo((ushort)99, 176u, typeof(Frostbite.UpdateLoop.UpdatePassGraph))]
		[NameHash(1490971316u)]
		public PointerRef ServerUpdatePassGraph {
			get {
				return _ServerUpdatePassGraph;
			}
			set {
				_ServerUpdatePassGraph = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo((ushort)99, 184u, typeof(Frostbite.UpdateLoop.UpdatePassGraph))]
		[NameHash(2028366107u)]
		public PointerRef ClientUpdatePassGraph {
			get {
				return _ClientUpdatePassGraph;
			}
			set {
				_ClientUpdatePassGraph = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo((ushort)137, 192u, typeof(Frostbite.UpdateLoop.UpdatePassAsset))]
		[NameHash(3672510913u)]
		public List<PointerRef> UpdatePassAssets {
			get {
				return _UpdatePassAssets;
			}
			set {
				_UpdatePassAssets = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo((ushort)33447, 200u)]
		[NameHash(550785540u)]
		public Guid ProceduralLevelOwnerAsset {
			get {
				return _ProceduralLevelOwnerAsset;
			}
			set {
				_ProceduralLevelOwnerAsset = value;
			}
		}

		/// <summary>
		/// WorldSizeXZ and WorldSizeY sit at 216 and 220, four bytes apart, matching two adjacent
		/// 32-bit floats.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo((ushort)33383, 216u)]
		[NameHash(3496965798u)]
		public float WorldSizeXZ {
			get {
				return _WorldSizeXZ;
			}
			set {
				_WorldSizeXZ = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo((ushort)33383, 220u)]
		[NameHash(2931158725u)]
		public float WorldSizeY {
			get {
				return _WorldSizeY;
			}
			set {
				_WorldSizeY = value;
			}
		}

		/// <summary>
		/// The three bools occupy consecutive single bytes at 224, 225 and 226.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo((ushort)33095, 224u)]
		[NameHash(1229364313u)]
		public bool NeedsLocalServerForProceduralLevel {
			get {
				return _NeedsLocalServerForProceduralLevel;
			}
			set {
				_NeedsLocalServerForProceduralLevel = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo((ushort)33095, 225u)]
		[NameHash(1610096962u)]
		public bool IsDedicatedServerLevel {
			get {
				return _IsDedicatedServerLevel;
			}
			set {
				_IsDedicatedServerLevel = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo((ushort)33095, 226u)]
		[NameHash(3497180845u)]
		public bool IsProceduralLevel {
			get {
				return _IsProceduralLevel;
			}
			set {
				_IsProceduralLevel = value;
			}
		}
	}

	/// <summary>
	/// Empty marker type with size 1 and alignment 1; it carries no fields and exists only as a
	/// reflected type.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2524139169u)]
	[TypeGuid("41e12e9b-6189-fdbd-6ea8-92b2f4021001")]
	[TypeSignature(37552919u)]
	[ArrayGuid("41e12e9b-6189-fdbd-6ea8-92b2f4021002")]
	[ArraySignature(37552919u)]
	[ArrayName("WorldCreated[]")]
	public struct WorldCreated {
	}

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1080838u)]
	[TypeGuid("fd9b8e4a-6486-d16a-0df4-a1c00acd625c")]
	[TypeSignature(3035928268u)]
	[ArrayGuid("fd9b8e4a-6486-d16a-0df4-a1c00acd625d")]
	[ArraySignature(3035928268u)]
	[ArrayName("WorldDestroy[]")]
	public struct WorldDestroy {
	}

	/// <summary>
	/// WorldBlueprint numbers its fields from 28 on, continuing after the last WorldData index of
	/// 27, so subclass indices never collide with inherited ones.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)320)]
	[TypeInternalFlags((ushort)608)]
	[NameHash(3185237970u)]
	[TypeGuid("0fecf1ad-ca05-c320-dfc7-29f971a5cdee")]
	[TypeSignature(3178631178u)]
	[ArrayGuid("0fecf1ad-ca05-c320-dfc7-29f971a5cdef")]
	[ArraySignature(929446180u)]
	[ArrayName("WorldBlueprint[]")]
	public class WorldBlueprint : WorldData {
		List<BlueprintBundleReference> _AutoLoadBundles
			= new List<BlueprintBundleReference>();
		PointerRef _StreamPoolPreset;
		PointerRef _SSDStreamPoolPreset;
		PointerRef _EnlightenShaderDatabase;
		List<PointerRef> _ParameterAssets
			= new List<PointerRef>();
		Frostbite.Physics.PhysicsQueryPreset _FloaterQueryPreset
			= Frostbite.Physics.PhysicsQueryPreset.PhysicsQueryPreset_DisturbsWater;
		/// <summary>
		/// Default grid is 16 cells of size 2048, for an area of 16 × 2048 = 32768 per side when
		/// the resolution counts cells per side.
		/// </summary>
		uint _CellGridResolution = 16u;
		float _MaxVehicleHeight = 1000f;
		/// <summary>
		/// Default water density is 997, used with EnableBuoyancy, which itself defaults to false.
		/// </summary>
		float _WaterDensity = 997f;
		float _InfantryFOVMultiplier = 1f;
		float _CellGridSize = 2048f;
		float _DefaultFOV = 55f;
		bool _EnableBuoyancy;
		/// <summary>
		/// EnableBuoyancy and FreeStreamingEnable are single bytes at 308 and 309, the tail of the
		/// 320-byte record.
		/// </summary>
		bool _FreeStreamingEnable = true;

		/// <summary>
		/// Overrides two inherited defaults so every blueprint starts with world time stepping and
		/// as an instancing root; removing this leaves the base-class defaults.
		/// </summary>
		public WorldBlueprint() {
			TimeDeltaType = Frostbite.Entity.TimeDeltaType.TimeDeltaType_World;
			InstancingRoot = true;
		}

		[FieldIndex(28)]
		[FieldTypeInfo((ushort)137, 240u)]
		[NameHash(2184121161u)]
		public List<BlueprintBundleReference> AutoLoadBundles {
			get {
				return _AutoLoadBundles;
			}
			set {
				_AutoLoadBundles = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo((ushort)99, 248u, typeof(Frostbite.AudioCore.StreamPoolPreset))]
		[NameHash(34937350u)]
		public PointerRef StreamPoolPreset {
			get {
				return _StreamPoolPreset;
			}
			set {
				_StreamPoolPreset = value;
			}
		}

		[FieldIndex(30)]
		[FieldTypeInfo((ushort)99, 256u, typeof(Frostbite.AudioCore.StreamPoolPreset))]
		[NameHash(2889436899u)]
		public PointerRef SSDStreamPoolPreset {
			get {
				return _SSDStreamPoolPreset;
			}
			set {
				_SSDStreamPoolPreset = value;
			}
		}

		[FieldIndex(31)]
		[FieldTypeInfo((ushort)99, 264u, typeof(Frostbite.RenderBase.EnlightenShaderDatabaseBaseAsset))]
		[NameHash(1550484350u)]
		public PointerRef EnlightenShaderDatabase {
			get {
				return _EnlightenShaderDatabase;
			}
			set {
				_EnlightenShaderDatabase = value;
			}
		}

		[FieldIndex(32)]
		[FieldTypeInfo((ushort)137, 272u, typeof(Jallara.Reflection.Asset))]
		[NameHash(750129569u)]
		public List<PointerRef> ParameterAssets {
			get {
				return _ParameterAssets;
			}
			set {
				_ParameterAssets = value;
			}
		}

		[FieldIndex(33)]
		[FieldTypeInfo((ushort)33035, 280u)]
		[NameHash(415395155u)]
		public Frostbite.Physics.PhysicsQueryPreset FloaterQueryPreset {
			get {
				return _FloaterQueryPreset;
			}
			set {
				_FloaterQueryPreset = value;
			}
		}

		[FieldIndex(34)]
		[FieldTypeInfo((ushort)33287, 284u)]
		[NameHash(2585404601u)]
		public uint CellGridResolution {
			get {
				return _CellGridResolution;
			}
			set {
				_CellGridResolution = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo((ushort)33383, 288u)]
		[NameHash(743188168u)]
		public float MaxVehicleHeight {
			get {
				return _MaxVehicleHeight;
			}
			set {
				_MaxVehicleHeight = value;
			}
		}

		[FieldIndex(36)]
		[FieldTypeInfo((ushort)33383, 292u)]
		[NameHash(1187604275u)]
		public float WaterDensity {
			get {
				return _WaterDensity;
			}
			set {
				_WaterDensity = value;
			}
		}

		[FieldIndex(37)]
		[FieldTypeInfo((ushort)33383, 296u)]
		[NameHash(1639592923u)]
		public float InfantryFOVMultiplier {
			get {
				return _InfantryFOVMultiplier;
			}
			set {
				_InfantryFOVMultiplier = value;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo((ushort)33383, 300u)]
		[NameHash(2006296432u)]
		public float CellGridSize {
			get {
				return _CellGridSize;
			}
			set {
				_CellGridSize = value;
			}
		}

		[FieldIndex(39)]
		[FieldTypeInfo((ushort)33383, 304u)]
		[NameHash(3404191286u)]
		public float DefaultFOV {
			get {
				return _DefaultFOV;
			}
			set {
				_DefaultFOV = value;
			}
		}

		[FieldIndex(40)]
		[FieldTypeInfo((ushort)33095, 308u)]
		[NameHash(664815956u)]
		public bool EnableBuoyancy {
			get {
				return _EnableBuoyancy;
			}
			set {
				_EnableBuoyancy = value;
			}
		}

		[FieldIndex(41)]
		[FieldTypeInfo((ushort)33095, 309u)]
		[NameHash(1890121931u)]
		public bool FreeStreamingEnable {
			get {
				return _FreeStreamingEnable;
			}
			set {
				_FreeStreamingEnable = value;
			}
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.LevelData, which is built instead
	/// <summary>
	/// Same size, alignment and flags as WorldBlueprint and adds no fields; it differs only in its
	/// type identity and signatures.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)320)]
	[TypeInternalFlags((ushort)608)]
	[NameHash(2114673003u)]
	[TypeGuid("9eeaca7c-c9dd-f662-e5a3-65ee414d3222")]
	[TypeSignature(3500350393u)]
	[ArrayGuid("9eeaca7c-c9dd-f662-e5a3-65ee414d3223")]
	[ArraySignature(803642857u)]
	[ArrayName("LevelData[]")]
	public class LevelData : WorldBlueprint {
	}
#endif

	/// <summary>
	/// Index 28 here repeats the first index of WorldBlueprint because both start right after
	/// WorldData's 27; the two classes are siblings, not one chain.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)256)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(200941231u)]
	[TypeGuid("a06bf54a-0738-3fa4-4b89-e684fa831844")]
	[TypeSignature(1509910600u)]
	[ArrayGuid("a06bf54a-0738-3fa4-4b89-e684fa831845")]
	[ArraySignature(1509910600u)]
	[ArrayName("DetachedSubWorldData[]")]
	public class DetachedSubWorldData : WorldData {
		bool _UseExtendedStartPoints;

		/// <summary>
		/// Sets only the time delta type; unlike WorldBlueprint it leaves InstancingRoot at its
		/// inherited default.
		/// </summary>
		public DetachedSubWorldData() {
			TimeDeltaType = Frostbite.Entity.TimeDeltaType.TimeDeltaType_World;
		}

		[FieldIndex(28)]
		[FieldTypeInfo((ushort)33095, 240u)]
		[NameHash(3793012527u)]
		public bool UseExtendedStartPoints {
			get {
				return _UseExtendedStartPoints;
			}
			set {
				_UseExtendedStartPoints = value;
			}
		}
	}

	[TypeInfo((ushort)99, (byte)16, (ushort)256)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(129591297u)]
	[TypeGuid("53a303b0-6696-5565-b274-3a25591f19b5")]
	[TypeSignature(2556604993u)]
	[ArrayGuid("53a303b0-6696-5565-b274-3a25591f19b6")]
	[ArraySignature(2556604993u)]
	[ArrayName("SubWorldReferenceObjectData[]")]
	public class SubWorldReferenceObjectData : ReferenceObjectData {
		List<SharedBundleReference> _Parents
			= new List<SharedBundleReference>();
		List<Frostbite.Core.GamePlatform> _Platforms
			= new List<Frostbite.Core.GamePlatform>();
		List<BlueprintBundleReference> _AutoLoadBundles
			= new List<BlueprintBundleReference>();
		PointerRef _InclusionSettings;
		Frostbite.Resource.BundleHeapInfo _BundleHeap
			= new Frostbite.Resource.BundleHeapInfo();
		string _BundleName;
		bool _AutoLoad;
		bool _UsePeerFiltering;
		bool _Instanced;
		bool _IsDetachedSubLevel;

		/// <summary>
		/// Starts the sub-variation at uint.MaxValue instead of zero; LayerReferenceObjectData sets
		/// the same value.
		/// </summary>
		public SubWorldReferenceObjectData() {
			ObjectSubVariation = uint.MaxValue;
		}

		[FieldIndex(17)]
		[FieldTypeInfo((ushort)231, 192u)]
		[NameHash(3539306148u)]
		public string BundleName {
			get {
				return _BundleName;
			}
			set {
				_BundleName = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo((ushort)137, 200u)]
		[NameHash(1569056806u)]
		public List<SharedBundleReference> Parents {
			get {
				return _Parents;
			}
			set {
				_Parents = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo((ushort)137, 208u)]
		[NameHash(889055015u)]
		public List<Frostbite.Core.GamePlatform> Platforms {
			get {
				return _Platforms;
			}
			set {
				_Platforms = value;
			}
		}

		/// <summary>
		/// Shares NameHash 2184121161 with WorldBlueprint.AutoLoadBundles because the field name is
		/// the same; the hash is taken from the name, not from the owning type.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo((ushort)137, 216u)]
		[NameHash(2184121161u)]
		public List<BlueprintBundleReference> AutoLoadBundles {
			get {
				return _AutoLoadBundles;
			}
			set {
				_AutoLoadBundles = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo((ushort)99, 224u, typeof(SubWorldInclusionSettings))]
		[NameHash(792608734u)]
		public PointerRef InclusionSettings {
			get {
				return _InclusionSettings;
			}
			set {
				_InclusionSettings = value;
			}
		}

		/// <summary>
		/// BundleHeap is a value record at 232 with the next field at 244, so it spans up to 12
		/// bytes.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo((ushort)32837, 232u)]
		[NameHash(768452915u)]
		public Frostbite.Resource.BundleHeapInfo BundleHeap {
			get {
				return _BundleHeap;
			}
			set {
				_BundleHeap = value;
			}
		}

		/// <summary>
		/// The four bools sit at 244 through 247 and all default to false.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo((ushort)33095, 244u)]
		[NameHash(701106051u)]
		public bool AutoLoad {
			get {
				return _AutoLoad;
			}
			set {
				_AutoLoad = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo((ushort)33095, 245u)]
		[NameHash(3324961018u)]
		public bool UsePeerFiltering {
			get {
				return _UsePeerFiltering;
			}
			set {
				_UsePeerFiltering = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo((ushort)33095, 246u)]
		[NameHash(141134449u)]
		public bool Instanced {
			get {
				return _Instanced;
			}
			set {
				_Instanced = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo((ushort)33095, 247u)]
		[NameHash(3720590144u)]
		public bool IsDetachedSubLevel {
			get {
				return _IsDetachedSubLevel;
			}
			set {
				_IsDetachedSubLevel = value;
			}
		}
	}

	[TypeInfo((ushort)99, (byte)16, (ushort)208)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3957700953u)]
	[TypeGuid("6d5d7882-eae8-e376-8c51-b80ca952f61d")]
	[TypeSignature(1851965051u)]
	[ArrayGuid("6d5d7882-eae8-e376-8c51-b80ca952f61e")]
	[ArraySignature(1851965051u)]
	[ArrayName("LayerReferenceObjectData[]")]
	public class LayerReferenceObjectData : ReferenceObjectData {
		/// <summary>
		/// Layer references default to both client and server realms unless data says otherwise.
		/// </summary>
		Frostbite.Core.Realm _Realm
			= Frostbite.Core.Realm.Realm_ClientAndServer;

		public LayerReferenceObjectData() {
			ObjectSubVariation = uint.MaxValue;
		}

		[FieldIndex(17)]
		[FieldTypeInfo((ushort)33035, 192u)]
		[NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}
	}

	/// <summary>
	/// Adds nothing to LayerReferenceObjectData and keeps its 208-byte size; only the type identity
	/// differs.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)208)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1106121454u)]
	[TypeGuid("2dbcbc01-ac64-5b2e-905b-97ca712a8b87")]
	[TypeSignature(570779273u)]
	[ArrayGuid("2dbcbc01-ac64-5b2e-905b-97ca712a8b88")]
	[ArraySignature(570779273u)]
	[ArrayName("WorldPartReferenceObjectData[]")]
	public class WorldPartReferenceObjectData : LayerReferenceObjectData {
	}

	[TypeInfo((ushort)99, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(3506339083u)]
	[TypeGuid("6f503c4b-3489-56d1-381c-324f6052e55e")]
	[TypeSignature(2967109023u)]
	[ArrayGuid("6f503c4b-3489-56d1-381c-324f6052e55f")]
	[ArraySignature(2967109023u)]
	[ArrayName("WorldObjectListData[]")]
	public class WorldObjectListData : Jallara.Reflection.DataContainer {
	}

	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1549823936u)]
	[TypeGuid("f7f4e78c-9fd8-8022-c021-1c5b2313354c")]
	[TypeSignature(4025401699u)]
	[ArrayGuid("f7f4e78c-9fd8-8022-c021-1c5b2313354d")]
	[ArraySignature(4025401699u)]
	[ArrayName("AssemblyDescriptorData[]")]
	public class AssemblyDescriptorData : InterfaceDescriptorData {
	}

	/// <summary>
	/// Each WorldPart inclusion type mirrors a SubWorld inclusion base one-for-one without extra
	/// fields.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3603551414u)]
	[TypeGuid("b9fc86d3-a77c-4d4a-6f39-320dec780247")]
	[TypeSignature(3923149445u)]
	[ArrayGuid("b9fc86d3-a77c-4d4a-6f39-320dec780248")]
	[ArraySignature(3923149445u)]
	[ArrayName("WorldPartInclusionSettings[]")]
	public class WorldPartInclusionSettings : SubWorldInclusionSettings {
	}

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1043895649u)]
	[TypeGuid("923c5bd9-3bbe-f0fb-b8ec-50432f21d9a5")]
	[TypeSignature(702270153u)]
	[ArrayGuid("923c5bd9-3bbe-f0fb-b8ec-50432f21d9a6")]
	[ArraySignature(702270153u)]
	[ArrayName("WorldPartInclusionSetting[]")]
	public class WorldPartInclusionSetting : SubWorldInclusionSetting {
	}

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1818173821u)]
	[TypeGuid("8f03db9f-20d0-14ba-7deb-85d68e444798")]
	[TypeSignature(3226486384u)]
	[ArrayGuid("8f03db9f-20d0-14ba-7deb-85d68e444799")]
	[ArraySignature(3226486384u)]
	[ArrayName("WorldPartInclusionCriterion[]")]
	public class WorldPartInclusionCriterion : SubWorldInclusionCriterion {
	}

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3841453388u)]
	[TypeGuid("77e8d4c2-d282-36a7-22dd-6f2795a8fa46")]
	[TypeSignature(1750254995u)]
	[ArrayGuid("77e8d4c2-d282-36a7-22dd-6f2795a8fa47")]
	[ArraySignature(1750254995u)]
	[ArrayName("WorldPartInclusion[]")]
	public class WorldPartInclusion : SubWorldInclusion {
	}
}
