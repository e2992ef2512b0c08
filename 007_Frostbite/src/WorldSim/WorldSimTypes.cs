using Sdk.Reflection;
using System;
using Frostbite.Core;
using Frostbite.AnimationPhysics;
using Frostbite.AnimationCharacterInteraction;
namespace Frostbite.WorldSim {
	/// <summary>
	/// FieldIndex does not follow declaration order. Declaration order matches the rising offsets,
	/// while FieldIndex runs 2 to 9 in a different sequence, so reorder neither one to match the
	/// other. ArrayGuid is TypeGuid with the last byte raised by one, and the same pairing holds
	/// for every type here.
	/// </summary>
	[TypeInfo(99, 16, 128), TypeInternalFlags(704), NameHash(1520366481u), TypeGuid("df9227e3-4248-a01d-305b-cc258adff882"), TypeSignature(314456307u), ArrayGuid("df9227e3-4248-a01d-305b-cc258adff883"), ArraySignature(314456307u), ArrayName("PlanarShadowLightEntityData[]")]
	public class PlanarShadowLightEntityData : Frostbite.Entity.SpatialEntityData {
		/// <summary>
		/// The second FieldTypeInfo value climbs by each field's size: 96, 100, 104, 108 and 112
		/// for the 4-byte fields, then 116, 117 and 118 for the 1-byte flags. Changing a field's
		/// type means shifting every later value. The flags end at byte 119, inside the 128
		/// declared in TypeInfo.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo(49671, 96u, null), NameHash(3601396322u)]
		public UInt32 ShadowMask {
			get => _ShadowMask;
			set => _ShadowMask = value;
		}
		[FieldIndex(5), FieldTypeInfo(49767, 100u, null), NameHash(2996779432u)]
		public Single OuterAngle {
			get => _OuterAngle;
			set => _OuterAngle = value;
		}
		[FieldIndex(3), FieldTypeInfo(49639, 104u, null), NameHash(2728855918u)]
		public Int32 ObjectLayers {
			get => _ObjectLayers;
			set => _ObjectLayers = value;
		}
		[FieldIndex(4), FieldTypeInfo(49767, 108u, null), NameHash(2357357457u)]
		public Single InnerAngle {
			get => _InnerAngle;
			set => _InnerAngle = value;
		}
		[FieldIndex(6), FieldTypeInfo(49767, 112u, null), NameHash(2810846742u)]
		public Single AttenDistance {
			get => _AttenDistance;
			set => _AttenDistance = value;
		}
		[FieldIndex(2), FieldTypeInfo(49479, 116u, null), NameHash(1870459276u)]
		public Boolean UseSecondaryLane {
			get => _UseSecondaryLane;
			set => _UseSecondaryLane = value;
		}
		[FieldIndex(7), FieldTypeInfo(49479, 117u, null), NameHash(3178579751u)]
		public Boolean UseAsDirectionalShadow {
			get => _UseAsDirectionalShadow;
			set => _UseAsDirectionalShadow = value;
		}
		[FieldIndex(9), FieldTypeInfo(49479, 118u, null), NameHash(1801454726u)]
		public Boolean Enable {
			get => _Enable;
			set => _Enable = value;
		}
		/// <summary>
		/// ShadowMask and ObjectLayers default to zero. UseSecondaryLane defaults to false. The
		/// other fields get their defaults from the initializers below.
		/// </summary>
		private UInt32 _ShadowMask;
		/// <summary>
		/// Defaults are an outer angle of 90 and an inner angle of 45, so the inner angle starts
		/// smaller than the outer. Nothing here enforces that order when either is set.
		/// </summary>
		private Single _OuterAngle = 90f;
		private Int32 _ObjectLayers;
		private Single _InnerAngle = 45f;
		/// <summary>
		/// The attenuation distance defaults to 5000. The setter accepts any float, including zero
		/// and negative values.
		/// </summary>
		private Single _AttenDistance = 5000f;
		private Boolean _UseSecondaryLane;
		/// <summary>
		/// Both this flag and Enable start true, so a freshly made entity casts directional shadows
		/// unless the asset clears them.
		/// </summary>
		private Boolean _UseAsDirectionalShadow = true;
		private Boolean _Enable = true;
	}
	[TypeInfo(99, 16, 112), TypeInternalFlags(704), NameHash(1994566636u), TypeGuid("83839f96-2331-d42e-6b12-38dd9ede8cc3"), TypeSignature(4078251460u), ArrayGuid("83839f96-2331-d42e-6b12-38dd9ede8cc4"), ArraySignature(4078251460u), ArrayName("PlanarShadowLocatorEntityData[]")]
	public class PlanarShadowLocatorEntityData : Frostbite.Entity.SpatialEntityData {
		/// <summary>
		/// This field's offset of 96 is where the light data's first field also starts, which
		/// suggests both share the same base layout from SpatialEntityData. Enable carries the same
		/// NameHash here as in the light data, so the hash follows the field name, not the owning
		/// type.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(49479, 96u, null), NameHash(1801454726u)]
		public Boolean Enable {
			get => _Enable;
			set => _Enable = value;
		}
		/// <summary>
		/// The locator is enabled by default. The flag is its only own field.
		/// </summary>
		private Boolean _Enable = true;
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ZenbeNor.PlanarShadowLocatorEntity, which is built instead
	/// <summary>
	/// The abstract runtime types below carry no fields and no TypeSignature. They exist only so
	/// they can be named in the type system.
	/// </summary>
	[TypeInfo(99, 0, 96), NameHash(4007845586u), TypeGuid("2f49f104-2ba4-6799-1705-1d20df156027"), ArrayGuid("2f49f104-2ba4-6799-1705-1d20df156028"), ArrayName("PlanarShadowLocatorEntity[]"), IsAbstract]
	public class PlanarShadowLocatorEntity : Frostbite.Entity.Entity {
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ZenbeNor.PlanarShadowLightEntity, which is built instead
	[TypeInfo(99, 0, 96), NameHash(3478302111u), TypeGuid("63526a34-d141-172e-9294-76a07dcc79ef"), ArrayGuid("63526a34-d141-172e-9294-76a07dcc79f0"), ArrayName("PlanarShadowLightEntity[]"), IsAbstract]
	public class PlanarShadowLightEntity : Frostbite.Entity.Entity {
	}
#endif
	[TypeInfo(99, 0, 128), NameHash(39987177u), TypeGuid("a79ee1bd-d0cd-7cce-dbc1-6b3ae4a0de01"), ArrayGuid("a79ee1bd-d0cd-7cce-dbc1-6b3ae4a0de02"), ArrayName("OldSpotLightEntity[]"), IsAbstract]
	public class OldSpotLightEntity : Frostbite.WorldSim.LocalLightEntity {
	}
	[TypeInfo(99, 0, 128), NameHash(1513926774u), TypeGuid("5b813988-ca5e-1b8a-4a24-c26ebf47c9e4"), ArrayGuid("5b813988-ca5e-1b8a-4a24-c26ebf47c9e5"), ArrayName("OldPointLightEntity[]"), IsAbstract]
	public class OldPointLightEntity : Frostbite.WorldSim.LocalLightEntity {
	}
	[TypeInfo(99, 0, 64), NameHash(2093210265u), TypeGuid("f29a4a7f-5253-ecd4-4331-ad87d2e675c1"), ArrayGuid("f29a4a7f-5253-ecd4-4331-ad87d2e675c2"), ArrayName("ForwardDepthPassControlComponent[]"), IsAbstract]
	public class ForwardDepthPassControlComponent : Frostbite.Entity.Component {
	}
	[TypeInfo(99, 0, 304), NameHash(318481653u), TypeGuid("7960f8c9-d10b-630a-c9b5-322b9f2530cd"), ArrayGuid("7960f8c9-d10b-630a-c9b5-322b9f2530ce"), ArrayName("PlanarShadowComponent[]"), IsAbstract]
	public class PlanarShadowComponent : Frostbite.Entity.Component {
	}
	[TypeInfo(99, 0, 192), NameHash(2901433712u), TypeGuid("6bbb47bc-621f-eeb0-a09a-70109edad442"), ArrayGuid("6bbb47bc-621f-eeb0-a09a-70109edad443"), ArrayName("DamageEffectComponent[]"), IsAbstract]
	public class DamageEffectComponent : Frostbite.Entity.Component {
	}
}

namespace Frostbite.AnimationCharacterInteraction {
	/// <summary>
	/// Manual is 0, so an unset partition method is read as manual.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(823111757u), TypeGuid("a4791246-9ce7-c8ad-fc11-badf7a0e4684"), TypeSignature(182044871u), ArrayGuid("a4791246-9ce7-c8ad-fc11-badf7a0e4685"), ArraySignature(182044871u), ArrayName("ScenarioSlotGroupPartitionMethod[]")]
	public enum ScenarioSlotGroupPartitionMethod {
		ScenarioSlotGroupPartitionMethod_Manual = 0,
		ScenarioSlotGroupPartitionMethod_Auto_CenterForwardWrap = 1,
		ScenarioSlotGroupPartitionMethod_Auto_EdgeForwardWrap = 2
	}
	[TypeInfo(49419, 1, 4), NameHash(2051048421u), TypeGuid("241b2729-90f4-c630-73d5-ab33ba46f530"), TypeSignature(2556842441u), ArrayGuid("241b2729-90f4-c630-73d5-ab33ba46f531"), ArraySignature(2556842441u), ArrayName("ScenarioSlotUsageType[]")]
	public enum ScenarioSlotUsageType {
		ScenarioSlotUsageType_Active = 0,
		ScenarioSlotUsageType_Ghost = 1,
		ScenarioSlotUsageType_StartReference = 2
	}
}

namespace Frostbite.AnimationPhysics {
	[TypeInfo(49419, 1, 4), NameHash(573504060u), TypeGuid("51b00548-096b-49e8-ecda-bbb669daa4dc"), TypeSignature(3425191952u), ArrayGuid("51b00548-096b-49e8-ecda-bbb669daa4dd"), ArraySignature(3425191952u), ArrayName("BodyState_t[]"), EnumInfo("PhysicsPartAsset :: BodyState_t", false)]
	public enum BodyState_t {
		BodyState_t_Active = 0,
		BodyState_t_Static = 1,
		BodyState_t_KeyFramed = 2
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.ClumpCullingType, which is built instead
	/// <summary>
	/// ALL is 0, so a zeroed culling type means ALL.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(3863846919u), TypeGuid("ec02c54b-875a-a00e-1266-1092fb0a7f1b"), TypeSignature(1329552763u), ArrayGuid("ec02c54b-875a-a00e-1266-1092fb0a7f1c"), ArraySignature(1329552763u), ArrayName("ClumpCullingType[]")]
	public enum ClumpCullingType {
		ClumpCullingType_ALL = 0,
		ClumpCullingType_NONE = 1,
		ClumpCullingType_TABLE = 2
	}
#endif
	/// <summary>
	/// DriveFrameAnim and DriveFrameAnim_t share the same values 0 to 5 member for member. EnumInfo
	/// ties them to different owning assets, so they stay distinct types with distinct hashes and
	/// GUIDs.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(1041110111u), TypeGuid("3a576b87-15f2-8d45-6881-f38c4f290673"), TypeSignature(4100466950u), ArrayGuid("3a576b87-15f2-8d45-6881-f38c4f290674"), ArraySignature(4100466950u), ArrayName("DriveFrameAnim[]"), EnumInfo("PhysicsCharacterConstraintsAsset :: DriveFrameAnim", false)]
	public enum DriveFrameAnim {
		DriveFrameAnim_DriveFrameAnim_NoAnim = 0,
		DriveFrameAnim_DriveFrameAnim_AboutChildDrivePos = 1,
		DriveFrameAnim_DriveFrameAnim_AboutChildPartPos = 2,
		DriveFrameAnim_DriveFrameAnim_AboutChildDrivePosX = 3,
		DriveFrameAnim_DriveFrameAnim_AboutChildDrivePosY = 4,
		DriveFrameAnim_DriveFrameAnim_AboutChildDrivePosZ = 5
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.DriveFrameAnim_t, which is built instead
	[TypeInfo(49419, 1, 4), NameHash(1697040103u), TypeGuid("6a40dd9b-8a50-1f40-2901-09ee8747c5d4"), TypeSignature(3110705862u), ArrayGuid("6a40dd9b-8a50-1f40-2901-09ee8747c5d5"), ArraySignature(3110705862u), ArrayName("DriveFrameAnim_t[]"), EnumInfo("PhysicsDriveAsset :: DriveFrameAnim_t", false)]
	public enum DriveFrameAnim_t {
		DriveFrameAnim_t_NoAnim = 0,
		DriveFrameAnim_t_AboutChildDrivePos = 1,
		DriveFrameAnim_t_AboutChildPartPos = 2,
		DriveFrameAnim_t_AboutChildDrivePosX = 3,
		DriveFrameAnim_t_AboutChildDrivePosY = 4,
		DriveFrameAnim_t_AboutChildDrivePosZ = 5
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.DriveFrame_t, which is built instead
	/// <summary>
	/// The same 0/1 split as JointFrame, but declared for the drive asset.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(3147046777u), TypeGuid("f575f3c2-3552-143f-4fa6-8c447fc62baa"), TypeSignature(3725374598u), ArrayGuid("f575f3c2-3552-143f-4fa6-8c447fc62bab"), ArraySignature(3725374598u), ArrayName("DriveFrame_t[]"), EnumInfo("PhysicsDriveAsset :: DriveFrame_t", false)]
	public enum DriveFrame_t {
		DriveFrame_t_DefinedAsPartSpaceFrames = 0,
		DriveFrame_t_DefinedAsBodySpaceFrames = 1
	}
#endif
	/// <summary>
	/// The same values as DriveTwistAxisAnim_t. EnumInfo ties the two enums to different assets.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(1532858394u), TypeGuid("a2fe4fcb-70c0-a2ec-31e9-973ffea532b3"), TypeSignature(1237953855u), ArrayGuid("a2fe4fcb-70c0-a2ec-31e9-973ffea532b4"), ArraySignature(1237953855u), ArrayName("DriveTwistAxisAnim[]"), EnumInfo("PhysicsCharacterConstraintsAsset :: DriveTwistAxisAnim", false)]
	public enum DriveTwistAxisAnim {
		DriveTwistAxisAnim_DriveTwistAxisAnim_NoAnim = 0,
		DriveTwistAxisAnim_DriveTwistAxisAnim_FollowPrincipalForceDir = 1
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.DriveTwistAxisAnim_t, which is built instead
	[TypeInfo(49419, 1, 4), NameHash(2971474999u), TypeGuid("6329a1f6-c954-d174-25f6-2d07558be30d"), TypeSignature(3459201109u), ArrayGuid("6329a1f6-c954-d174-25f6-2d07558be30e"), ArraySignature(3459201109u), ArrayName("DriveTwistAxisAnim_t[]"), EnumInfo("PhysicsDriveAsset :: DriveTwistAxisAnim_t", false)]
	public enum DriveTwistAxisAnim_t {
		DriveTwistAxisAnim_t_NoAnim = 0,
		DriveTwistAxisAnim_t_FollowPrincipalForceDir = 1
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.DriveVersion_t, which is built instead
	/// <summary>
	/// Numbering starts at 1 and no member is 0. A default or zeroed value is not a valid drive
	/// version.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(373424911u), TypeGuid("66a540c9-d58e-a5ff-5776-5211405ce570"), TypeSignature(917177829u), ArrayGuid("66a540c9-d58e-a5ff-5776-5211405ce571"), ArraySignature(917177829u), ArrayName("DriveVersion_t[]"), EnumInfo("PhysicsDriveAsset :: DriveVersion_t", false)]
	public enum DriveVersion_t {
		DriveVersion_t_Isotropic = 1,
		DriveVersion_t_Anisotropic = 2
	}
#endif
	[TypeInfo(49419, 1, 4), NameHash(2519984356u), TypeGuid("a0a525af-c979-1ecb-5807-90d763a08401"), TypeSignature(2661841818u), ArrayGuid("a0a525af-c979-1ecb-5807-90d763a08402"), ArraySignature(2661841818u), ArrayName("IKTargetAssetType[]")]
	public enum IKTargetAssetType {
		IKTargetAssetType_None = 0,
		IKTargetAssetType_EffectorAsset = 1,
		IKTargetAssetType_Effector = 2,
		IKTargetAssetType_GameState = 3,
		IKTargetAssetType_Joint = 4
	}
	[TypeInfo(49419, 1, 4), NameHash(709602736u), TypeGuid("6c5e88b9-d1c5-8326-ea33-6e00b6d9b960"), TypeSignature(811863518u), ArrayGuid("6c5e88b9-d1c5-8326-ea33-6e00b6d9b961"), ArraySignature(811863518u), ArrayName("JointFrame[]"), EnumInfo("PhysicsJointAsset :: JointFrame", false)]
	public enum JointFrame {
		JointFrame_DefinedAsPartSpaceFrames = 0,
		JointFrame_DefinedAsBodySpaceFrames = 1
	}
	[TypeInfo(49419, 1, 4), NameHash(3755661287u), TypeGuid("fd38f304-5b91-b269-6fb4-687caf912d73"), TypeSignature(2887668534u), ArrayGuid("fd38f304-5b91-b269-6fb4-687caf912d74"), ArraySignature(2887668534u), ArrayName("LinearType[]"), EnumInfo("PhysicsJointAsset :: LinearType", false)]
	public enum LinearType {
		LinearType_LinearLocked = 0,
		LinearType_LinearBox = 1,
		LinearType_LinearSphere = 2,
		LinearType_LinearFree = 3
	}
	/// <summary>
	/// The values are powers of two (1, 2, 4) and none is 0. A zero-initialized field therefore
	/// holds no named member.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(677225244u), TypeGuid("91adedaa-dd03-7638-08db-d12d8c0172c7"), TypeSignature(831581618u), ArrayGuid("91adedaa-dd03-7638-08db-d12d8c0172c8"), ArraySignature(831581618u), ArrayName("MuscleLimitAxisSpace[]"), EnumInfo("PhysicsCharacterConstraintsAsset :: MuscleLimitAxisSpace", false)]
	public enum MuscleLimitAxisSpace {
		MuscleLimitAxisSpace_WorldSpace = 1,
		MuscleLimitAxisSpace_ChildSpace = 2,
		MuscleLimitAxisSpace_ParentSpace = 4
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.PhysicsPartRegion, which is built instead
	/// <summary>
	/// Members are not listed in value order. Spine is 0, so default(PhysicsPartRegion) is Spine,
	/// not Generic.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(3967927921u), TypeGuid("874eca85-084c-351b-9434-fde9c61a82e1"), TypeSignature(3058444852u), ArrayGuid("874eca85-084c-351b-9434-fde9c61a82e2"), ArraySignature(3058444852u), ArrayName("PhysicsPartRegion[]")]
	public enum PhysicsPartRegion {
		PhysicsPartRegion_Generic = 1,
		PhysicsPartRegion_Spine = 0,
		PhysicsPartRegion_Shoulder = 2,
		PhysicsPartRegion_Null = 3
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.PhysicsPartRegionV3, which is built instead
	[TypeInfo(49419, 1, 4), NameHash(687386166u), TypeGuid("f58f24d9-7748-7710-2aa8-3cea9a24b924"), TypeSignature(276556241u), ArrayGuid("f58f24d9-7748-7710-2aa8-3cea9a24b925"), ArraySignature(276556241u), ArrayName("PhysicsPartRegionV3[]")]
	public enum PhysicsPartRegionV3 {
		/// <summary>
		/// Here Spine is also 0 and the default, but values 1 and 3 mean different regions than in
		/// PhysicsPartRegion. Do not cast between the two enums.
		/// </summary>
		PhysicsPartRegionV3_Spine = 0,
		PhysicsPartRegionV3_Neck = 1,
		PhysicsPartRegionV3_Shoulder = 2,
		PhysicsPartRegionV3_Animated = 3
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationDrivenRagdoll.SpyingFlag, which is built instead
	/// <summary>
	/// The values are bit flags. Each combined member is the OR of single flags: JOINTS_DRIVES is
	/// 1|2=3, JOINTS_CONTACTS is 1|4=5, DRIVES_CONTACTS is 2|4=6, and ALL is 1|2|4=7. A new single
	/// flag must use the next free power of two, 8.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(1151582692u), TypeGuid("2190b94e-4aaf-0409-4daa-339f1c45b1cb"), TypeSignature(1817563882u), ArrayGuid("2190b94e-4aaf-0409-4daa-339f1c45b1cc"), ArraySignature(1817563882u), ArrayName("SpyingFlag[]")]
	public enum SpyingFlag {
		SpyingFlag_SPY_NOTHING = 0,
		SpyingFlag_SPY_JOINTS = 1,
		SpyingFlag_SPY_DRIVES = 2,
		SpyingFlag_SPY_CONTACTS = 4,
		SpyingFlag_SPY_JOINTS_DRIVES = 3,
		SpyingFlag_SPY_JOINTS_CONTACTS = 5,
		SpyingFlag_SPY_DRIVES_CONTACTS = 6,
		SpyingFlag_SPY_ALL = 7
	}
#endif
	[TypeInfo(49419, 1, 4), NameHash(2984587377u), TypeGuid("3f90801d-65b8-aa42-0cc2-af2a1268bbef"), TypeSignature(3132515460u), ArrayGuid("3f90801d-65b8-aa42-0cc2-af2a1268bbf0"), ArraySignature(3132515460u), ArrayName("SwingType[]"), EnumInfo("PhysicsJointAsset :: SwingType", false)]
	public enum SwingType {
		SwingType_SwingLocked = 0,
		SwingType_SwingCone = 1,
		SwingType_SwingHinge = 2,
		SwingType_SwingAxle = 3,
		SwingType_SwingFree = 4,
		SwingType_SwingEllipse = 5
	}
	[TypeInfo(49419, 1, 4), NameHash(3473184868u), TypeGuid("6d3d6de2-a788-cfd8-aa2e-dc2417742366"), TypeSignature(1048943625u), ArrayGuid("6d3d6de2-a788-cfd8-aa2e-dc2417742367"), ArraySignature(1048943625u), ArrayName("TwistType[]"), EnumInfo("PhysicsJointAsset :: TwistType", false)]
	public enum TwistType {
		TwistType_TwistLocked = 0,
		TwistType_TwistArc = 1,
		TwistType_TwistFree = 2
	}
	/// <summary>
	/// UseVolumeProperty is 0, so leaving the field unset defers to the volume property.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(1033495943u), TypeGuid("a5c9df31-99a7-8678-761c-0f4fa4810c93"), TypeSignature(1128507098u), ArrayGuid("a5c9df31-99a7-8678-761c-0f4fa4810c94"), ArraySignature(1128507098u), ArrayName("VolumeEnable[]"), EnumInfo("VolumeProperty :: VolumeEnable", false)]
	public enum VolumeEnable {
		VolumeEnable_UseVolumeProperty = 0,
		VolumeEnable_ForceEnable = 1,
		VolumeEnable_ForceDisable = 2,
		VolumeEnable_PartStaticBody = 3
	}
}

namespace Frostbite.Core {
	/// <summary>
	/// Auto is 0 and is the default for zero-initialized data.
	/// </summary>
	[TypeInfo(49419, 1, 4), NameHash(820086743u), TypeGuid("ca2d5be8-f194-2980-1a44-73bedeb77dc0"), TypeSignature(1517730692u), ArrayGuid("ca2d5be8-f194-2980-1a44-73bedeb77dc1"), ArraySignature(1517730692u), ArrayName("GibsSurfaceTypeOverride[]")]
	public enum GibsSurfaceTypeOverride {
		GibsSurfaceTypeOverride_Auto = 0,
		GibsSurfaceTypeOverride_ProbeLit = 1
	}
}
