/*
 * Declares the reflection-tagged enums of the animation SBU namespace. Most are mode selectors
 * numbered from 0 upward by position. Two of them, ANIMFLAG and ActorContentFlags, are sets of
 * distinct powers of two that can be combined with bitwise OR. Every enum carries the same
 * attribute block: its array GUID is the type GUID plus one in the last hex digit, and its array
 * signature repeats its type signature. None is marked with the Flags attribute, so ToString on a
 * combined value prints the number rather than member names.
 */
namespace Frostbite.AnimationSbu
{
	using Sdk.Reflection;
	
	
	#region AnimationSbu.ANIMFLAG
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3445204336u)]
	[TypeGuid("df550fdb-b050-f760-e44a-5fdd4a94fc1e")]
	[TypeSignature(2300751022u)]
	[ArrayGuid("df550fdb-b050-f760-e44a-5fdd4a94fc1f")]
	[ArraySignature(2300751022u)]
	[ArrayName("ANIMFLAG[]")]
	public enum ANIMFLAG
	{
		/// <summary>
		/// ANIMFLAG starts at 1 and has no zero member, so default(ANIMFLAG), meaning no flag set,
		/// names no member. Combine flags with OR: MIRRORED | FREEZE_ROOT_END gives 1 + 4 = 5.
		/// </summary>
		ANIMFLAG_MIRRORED = 1,	// 1
		ANIMFLAG_FREEZE_ROOT_START = 2,	// 2
		ANIMFLAG_FREEZE_ROOT_END = 4,	// 4
	}
	#endregion
	
	#region AnimationSbu.ATFootplantRequestDisableSettings
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(496116782u)]
	[TypeGuid("ff321079-c8a5-f33a-2f08-1d4d1dcf39a2")]
	[TypeSignature(585854724u)]
	[ArrayGuid("ff321079-c8a5-f33a-2f08-1d4d1dcf39a3")]
	[ArraySignature(585854724u)]
	[ArrayName("ATFootplantRequestDisableSettings[]")]
	public enum ATFootplantRequestDisableSettings
	{
		/// <summary>
		/// BOTH_FEET (3) equals LEFT_FOOT | RIGHT_FOOT (1 | 2) only through positional numbering.
		/// Inserting a member before BOTH_FEET would break that equality.
		/// </summary>
		ATFootplantRequestDisableSettings_ATFDISABLE_NONE,	// 0
		ATFootplantRequestDisableSettings_ATFDISABLE_LEFT_FOOT,	// 1
		ATFootplantRequestDisableSettings_ATFDISABLE_RIGHT_FOOT,	// 2
		ATFootplantRequestDisableSettings_ATFDISABLE_BOTH_FEET,	// 3
	}
	#endregion
	
	#region AnimationSbu.ActorContentFlags
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(618888677u)]
	[TypeGuid("5fb6eaf8-f409-0d13-12bb-80b20f8c1937")]
	[TypeSignature(2765512822u)]
	[ArrayGuid("5fb6eaf8-f409-0d13-12bb-80b20f8c1938")]
	[ArraySignature(2765512822u)]
	[ArrayName("ActorContentFlags[]")]
	public enum ActorContentFlags
	{
		/// <summary>
		/// None, UsesWarpers and UsesSingleClip get 0, 1 and 2 by position, and the rest are
		/// explicit powers of two. So each member after None occupies one bit; for example,
		/// UsesScaling | UsesMirroring is 16 + 128 = 144.
		/// </summary>
		ActorContentFlags_None,	// 0
		ActorContentFlags_UsesWarpers,	// 1
		/// <summary>
		/// UsesSingleClip is 2 only because of its position. A member inserted above it would move
		/// it to 3, which overlaps bits 1 and 2.
		/// </summary>
		ActorContentFlags_UsesSingleClip,	// 2
		ActorContentFlags_UsesTrimming = 4,	// 4
		ActorContentFlags_UsesClipOffset = 8,	// 8
		ActorContentFlags_UsesScaling = 16,	// 16
		ActorContentFlags_UsesNonGenericTags = 32,	// 32
		ActorContentFlags_UsesStartingPosition = 64,	// 64
		ActorContentFlags_UsesMirroring = 128,	// 128
		ActorContentFlags_UsesBakedTrajectory = 256,	// 256
		/// <summary>
		/// Mirrored (512) is a separate bit from UsesMirroring (128), so testing one never reports
		/// the other.
		/// </summary>
		ActorContentFlags_Mirrored = 512,	// 512
		ActorContentFlags_SubTracksCanBatchMirror = 1024,	// 1,024
		ActorContentFlags_AllTracksCanBatchMirror = 2048,	// 2,048
		/// <summary>
		/// The highest flag is 4096, so all thirteen flags together give 8191, well inside the
		/// default int underlying type.
		/// </summary>
		ActorContentFlags_EnableImmediateTransitions = 4096,	// 4,096
	}
	#endregion
	
	#region AnimationSbu.BlendSpaceBlendMode
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3979623379u)]
	[TypeGuid("d644b417-2eee-7ba7-f696-a1e099a01bcf")]
	[TypeSignature(3348631535u)]
	[ArrayGuid("d644b417-2eee-7ba7-f696-a1e099a01bd0")]
	[ArraySignature(3348631535u)]
	[ArrayName("BlendSpaceBlendMode[]")]
	public enum BlendSpaceBlendMode
	{
		/// <summary>
		/// LERP is 0, so default(BlendSpaceBlendMode) is LERP.
		/// </summary>
		BlendSpaceBlendMode_LERP,	// 0
		BlendSpaceBlendMode_PRESERVEMAGNITUDE,	// 1
	}
	#endregion
	
	#region AnimationSbu.BlendSpaceClampMode
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(414300584u)]
	[TypeGuid("9fca9a3a-a63f-9717-9d01-1e90cd8b3eaa")]
	[TypeSignature(2581365853u)]
	[ArrayGuid("9fca9a3a-a63f-9717-9d01-1e90cd8b3eab")]
	[ArraySignature(2581365853u)]
	[ArrayName("BlendSpaceClampMode[]")]
	public enum BlendSpaceClampMode
	{
		/// <summary>
		/// These three members match the names and numbers 0 to 2 of the first three
		/// BlendSpaceClipMode members. The two types are still distinct, so converting between them
		/// needs an explicit cast.
		/// </summary>
		BlendSpaceClampMode_CLOSEST,	// 0
		BlendSpaceClampMode_POLAR,	// 1
		BlendSpaceClampMode_FAVOR_X_NO_EXCEED_Y,	// 2
	}
	#endregion
	
	#region AnimationSbu.BlendSpaceClipMode
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(705089854u)]
	[TypeGuid("d791fbc1-0d4e-0427-caeb-d93e351bdd00")]
	[TypeSignature(2481856508u)]
	[ArrayGuid("d791fbc1-0d4e-0427-caeb-d93e351bdd01")]
	[ArraySignature(2481856508u)]
	[ArrayName("BlendSpaceClipMode[]")]
	public enum BlendSpaceClipMode
	{
		BlendSpaceClipMode_CLIP_POINT_TO_NEAREST_EDGE,	// 0
		BlendSpaceClipMode_CLIP_POINT_POLAR,	// 1
		BlendSpaceClipMode_CLIP_POINT_FAVOR_X_NO_EXCEED_Y,	// 2
		/// <summary>
		/// NO_CLIP (3) has no counterpart in BlendSpaceClampMode, so casting it across gives a
		/// value that names no member there.
		/// </summary>
		BlendSpaceClipMode_NO_CLIP,	// 3
	}
	#endregion
	
	#region AnimationSbu.BlendValueType
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1596473082u)]
	[TypeGuid("ea1de054-3d91-71f2-5c0a-2d5f655807d5")]
	[TypeSignature(1025708039u)]
	[ArrayGuid("ea1de054-3d91-71f2-5c0a-2d5f655807d6")]
	[ArraySignature(1025708039u)]
	[ArrayName("BlendValueType[]")]
	public enum BlendValueType
	{
		/// <summary>
		/// EXPLICIT is 0 and therefore the default of any uninitialized BlendValueType.
		/// </summary>
		BlendValueType_EXPLICIT,	// 0
		BlendValueType_DISTTRAVELLED,	// 1
		BlendValueType_XTRANSLATE,	// 2
		BlendValueType_ZTRANSLATE,	// 3
		BlendValueType_SPEED,	// 4
		BlendValueType_MOVEANGLE,	// 5
	}
	#endregion
	
	#region AnimationSbu.BumbleBerryLimbTagProcessingOptions
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1117860391u)]
	[TypeGuid("b5af2bc9-ecac-f2be-aaaa-f3df65b8dcc7")]
	[TypeSignature(2326874957u)]
	[ArrayGuid("b5af2bc9-ecac-f2be-aaaa-f3df65b8dcc8")]
	[ArraySignature(2326874957u)]
	[ArrayName("BumbleBerryLimbTagProcessingOptions[]")]
	public enum BumbleBerryLimbTagProcessingOptions
	{
		/// <summary>
		/// Disabling is 0, so default(BumbleBerryLimbTagProcessingOptions) is the disabled option.
		/// </summary>
		BumbleBerryLimbTagProcessingOptions_DISABLE_BB_TAG_PROCESSING,	// 0
		BumbleBerryLimbTagProcessingOptions_ENABLE_BB_TAG_PROCESSING,	// 1
		BumbleBerryLimbTagProcessingOptions_ENABLE_BB_TAG_PROCESSING_MASTER_LIMB_ONLY,	// 2
	}
	#endregion
	
	#region AnimationSbu.DisableIkRigToHikRigSettings
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2751592559u)]
	[TypeGuid("90bcd391-34c3-eefa-0341-c6627c4c2f5a")]
	[TypeSignature(3165292300u)]
	[ArrayGuid("90bcd391-34c3-eefa-0341-c6627c4c2f5b")]
	[ArraySignature(3165292300u)]
	[ArrayName("DisableIkRigToHikRigSettings[]")]
	public enum DisableIkRigToHikRigSettings
	{
		/// <summary>
		/// As in ATFootplantRequestDisableSettings, the both-sides member (3) equals LEFT | RIGHT
		/// (1 | 2) only through positional numbering.
		/// </summary>
		DisableIkRigToHikRigSettings_IKRIGTOHIKRIG_DISABLE_NONE,	// 0
		DisableIkRigToHikRigSettings_IKRIGTOHIKRIG_DISABLE_LEFT,	// 1
		DisableIkRigToHikRigSettings_IKRIGTOHIKRIG_DISABLE_RIGHT,	// 2
		DisableIkRigToHikRigSettings_IKRIGTOHIKRIG_DISABLE_BOTH,	// 3
	}
	#endregion
	
	#region AnimationSbu.GridMode
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(346097824u)]
	[TypeGuid("35e72d1e-348a-ad55-beae-1e1522233d78")]
	[TypeSignature(2236880626u)]
	[ArrayGuid("35e72d1e-348a-ad55-beae-1e1522233d79")]
	[ArraySignature(2236880626u)]
	[ArrayName("GridMode[]")]
	public enum GridMode
	{
		/// <summary>
		/// NO_GRID is 0, so an unset GridMode means no grid.
		/// </summary>
		GridMode_NO_GRID,	// 0
		GridMode_USE_GRID,	// 1
	}
	#endregion
	
	#region AnimationSbu.JointTransformProxyParam
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1715502547u)]
	[TypeGuid("4984e970-d9c7-3b50-16fa-ead0250a799d")]
	[TypeSignature(1538049787u)]
	[ArrayGuid("4984e970-d9c7-3b50-16fa-ead0250a799e")]
	[ArraySignature(1538049787u)]
	[ArrayName("JointTransformProxyParam[]")]
	public enum JointTransformProxyParam
	{
		/// <summary>
		/// Members are numbered 0 to 2 by position, so inserting a member would renumber
		/// ScaleRegionParam.
		/// </summary>
		JointTransformProxyParam_TParam,	// 0
		JointTransformProxyParam_QParam,	// 1
		JointTransformProxyParam_ScaleRegionParam,	// 2
	}
	#endregion
	
	#region AnimationSbu.MagicCircleMode
	/// <summary>
	/// MagicCircleMode is the only enum in this file with an EnumInfo attribute, whose string
	/// qualifies its name with FootPlantFeatureAsset.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(206670649u)]
	[TypeGuid("ce1a27e8-f53e-1ed8-4631-0acda658b1c9")]
	[TypeSignature(1855332241u)]
	[ArrayGuid("ce1a27e8-f53e-1ed8-4631-0acda658b1ca")]
	[ArraySignature(1855332241u)]
	[ArrayName("MagicCircleMode[]")]
	[EnumInfo("FootPlantFeatureAsset :: MagicCircleMode", false)]
	public enum MagicCircleMode
	{
		MagicCircleMode_NoMagicCircle,	// 0
		MagicCircleMode_DraggingMagicCircle,	// 1
		MagicCircleMode_UnplantingMagicCircle,	// 2
	}
	#endregion
	
	#region AnimationSbu.MoveGroupAngleMeaning
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3273057479u)]
	[TypeGuid("06bec8ae-ce45-6345-419c-765df8f0c5ab")]
	[TypeSignature(3322486588u)]
	[ArrayGuid("06bec8ae-ce45-6345-419c-765df8f0c5ac")]
	[ArraySignature(3322486588u)]
	[ArrayName("MoveGroupAngleMeaning[]")]
	public enum MoveGroupAngleMeaning
	{
		/// <summary>
		/// These members share their suffixes and values 0 to 2 with AngleMeaningEnum in
		/// AnimationStateflow. The types are distinct, so converting between them needs a cast.
		/// </summary>
		MoveGroupAngleMeaning_MG_REL_MOVE_ANGLE,	// 0
		MoveGroupAngleMeaning_MG_REL_INTEREST_ANGLE,	// 1
		MoveGroupAngleMeaning_MG_REL_LOOK_ANGLE,	// 2
	}
	#endregion
	
	#region AnimationSbu.ResetFootState
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2906087785u)]
	[TypeGuid("8fb1e361-2ad2-abdb-ec89-62b2c53db802")]
	[TypeSignature(2614369759u)]
	[ArrayGuid("8fb1e361-2ad2-abdb-ec89-62b2c53db803")]
	[ArraySignature(2614369759u)]
	[ArrayName("ResetFootState[]")]
	public enum ResetFootState
	{
		/// <summary>
		/// Here Both is 0 and Right comes before Left, unlike the left-first order of
		/// ATFootplantRequestDisableSettings and DisableIkRigToHikRigSettings. Values therefore
		/// cannot be mapped between these enums by number.
		/// </summary>
		ResetFootState_Both,	// 0
		ResetFootState_Right,	// 1
		ResetFootState_Left,	// 2
	}
	#endregion
	
	#region AnimationSbu.ScaledPointParam
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(586073425u)]
	[TypeGuid("e6c3556b-d740-a004-0837-89a4887d3b6b")]
	[TypeSignature(708518889u)]
	[ArrayGuid("e6c3556b-d740-a004-0837-89a4887d3b6c")]
	[ArraySignature(708518889u)]
	[ArrayName("ScaledPointParam[]")]
	public enum ScaledPointParam
	{
		ScaledPointParam_JointTransformParam,	// 0
		ScaledPointParam_NumTransformsParam,	// 1
	}
	#endregion
	
	#region AnimationSbu.eCoordinateMapping
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1924482313u)]
	[TypeGuid("d6ec2353-8c87-d06b-ac8d-e5a0d1779fcb")]
	[TypeSignature(3700552588u)]
	[ArrayGuid("d6ec2353-8c87-d06b-ac8d-e5a0d1779fcc")]
	[ArraySignature(3700552588u)]
	[ArrayName("eCoordinateMapping[]")]
	public enum eCoordinateMapping
	{
		/// <summary>
		/// The eight mappings are numbered 0 to 7 by position, and XZ, at 0, is the default.
		/// </summary>
		eCoordinateMapping_XZ,	// 0
		eCoordinateMapping_ZX,	// 1
		eCoordinateMapping_NegZPosX,	// 2
		eCoordinateMapping_NegXPosZ,	// 3
		eCoordinateMapping_XY,	// 4
		eCoordinateMapping_NegXPosY,	// 5
		eCoordinateMapping_XOnly,	// 6
		eCoordinateMapping_ZOnly,	// 7
	}
	#endregion
	
	#region AnimationSbu.eVelocityCalculation
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4197934141u)]
	[TypeGuid("232721b2-84ed-8b97-37c7-46d178a1f4a3")]
	[TypeSignature(514630955u)]
	[ArrayGuid("232721b2-84ed-8b97-37c7-46d178a1f4a4")]
	[ArraySignature(514630955u)]
	[ArrayName("eVelocityCalculation[]")]
	public enum eVelocityCalculation
	{
		/// <summary>
		/// Average is 0, so it is the default of an unset eVelocityCalculation.
		/// </summary>
		eVelocityCalculation_Average,	// 0
		eVelocityCalculation_Instantaneous,	// 1
	}
	#endregion
}
