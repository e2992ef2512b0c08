/*
 * Declares plain enumerations in four namespaces, with no methods, no shared state and no calls
 * between them. Each enum carries Sdk.Reflection attributes that record a name hash, matching type
 * and array signatures, a type GUID, an array GUID and an array name. Member numbers are either
 * implicit or set explicitly. Implicit numbering counts up from zero, or from the previous
 * explicit value. The explicit values form bit patterns or negative sentinels. Inserting or
 * reordering an implicit member changes the number of every implicit member after it.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETROPhysicsBase
{
	/// <summary>
	/// Throughout this file TypeSignature equals ArraySignature, ArrayName is the type name plus
	/// [], and ArrayGuid differs from TypeGuid only in its last hex digit, which is one higher.
	/// Attributes appear with and without the Attribute suffix; C# resolves both spellings to the
	/// same class, and their order has no effect.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[NameHash(2896569563u)]
	[TypeSignature(3710694600u)]
	[ArraySignature(3710694600u)]
	[TypeInternalFlags(16)]
	[ArrayName("TouchType[]")]
	[ArrayGuid("02ab8389-595e-865a-2a33-bf766aec2a51")]
	[TypeGuid("02ab8389-595e-865a-2a33-bf766aec2a50")]
	public enum TouchType
	{
		/// <summary>
		/// Members are numbered from 0 in declaration order, so TouchType_DRIBBLE is 0 and is also
		/// the value of any uninitialised TouchType.
		/// </summary>
		TouchType_DRIBBLE,
		TouchType_DRIBBLE_KNOCK_ON,
		TouchType_SKILLMOVE,
		TouchType_TRAP,
		TouchType_TRAP_KNOCK_ON,
		TouchType_PASS,
		TouchType_CROSS,
		TouchType_SHOT,
		TouchType_TACKLE,
		TouchType_SLIDETACKLE,
		TouchType_GKDEFLECT,
		TouchType_CATCH,
		TouchType_HOLD_LEFTHAND,
		TouchType_HOLD_RIGHTHAND,
		TouchType_BALANCE_LEFTFOOT,
		TouchType_BALANCE_RIGHTFOOT,
		TouchType_BALANCE_NECK,
		TouchType_BALANCE_FOREHEAD,
		TouchType_THROW,
		TouchType_GKKICK,
		TouchType_GKTHROW,
		TouchType_GKDROP,
		TouchType_GKPUNCH,
		TouchType_BLOCK,
		TouchType_STOPBALL,
		TouchType_BOUNCING_BALL,
		TouchType_UNEXPECTED,
		TouchType_LAUNCHER,
		TouchType_LAUNCHER_SILENT,
		TouchType_PROP,
		/// <summary>
		/// TouchType_NONE is 30, not 0, and the two leg members after it are 31 and 32; inserting a
		/// member above this point shifts all of these.
		/// </summary>
		TouchType_NONE,
		TouchType_BALANCE_LEFTLEG,
		TouchType_BALANCE_RIGHTLEG
	}

	[TypeInfo(33035, 4, 4)]
	[NameHashAttribute(1078150362u)]
	[TypeSignatureAttribute(568099321u)]
	[ArraySignatureAttribute(568099321u)]
	[ArrayName("WorldType[]")]
	[ArrayGuid("c67ccfdb-5874-e933-3637-df92811928e5")]
	[TypeGuid("c67ccfdb-5874-e933-3637-df92811928e4")]
	[TypeInternalFlags(16)]
	public enum WorldType
	{
		/// <summary>
		/// These explicit values equal what implicit numbering would give, but with them written
		/// out, reordering the lines changes no number.
		/// </summary>
		WorldType_Standard = 0,
		WorldType_SkillGame = 1,
		WorldType_Sandbox = 2
	}
}

namespace Frostbite.AnimationTORMETROTouch
{
	[NameHash(3432157675u)]
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("a059019e-b7f3-85f2-7c53-caad504851f6")]
	[TypeSignature(2881905729u)]
	[ArraySignature(2881905729u)]
	[ArrayName("PhaseTagDirection[]")]
	[ArrayGuid("a059019e-b7f3-85f2-7c53-caad504851f7")]
	[TypeInternalFlags(16)]
	public enum PhaseTagDirection
	{
		/// <summary>
		/// Right is 0, Left 1 and Unknown 2, so a default-initialised PhaseTagDirection reads as
		/// Right rather than Unknown.
		/// </summary>
		PhaseTagDirection_Right,
		PhaseTagDirection_Left,
		PhaseTagDirection_Unknown
	}
}

namespace Frostbite.AnimationGK
{
	[NameHashAttribute(1722868442u)]
	[TypeInfo(33035, 4, 4)]
	[TypeSignatureAttribute(1446937198u)]
	[ArrayName("DeflectType[]")]
	[ArraySignatureAttribute(1446937198u)]
	[ArrayGuid("6d7fdfb5-f9da-65ca-5f84-e6804867e733")]
	[TypeInternalFlags(16)]
	[TypeGuid("6d7fdfb5-f9da-65ca-5f84-e6804867e732")]
	public enum DeflectType
	{
		DeflectType_DeflectType_Dive,
		DeflectType_DeflectType_Hand,
		DeflectType_DeflectType_Artificial,
		DeflectType_DeflectType_Physics,
		/// <summary>
		/// NUM is 4, the number of members before it, and it stays equal to that count only while
		/// new members are inserted above it.
		/// </summary>
		DeflectType_DeflectType_NUM
	}

	[TypeSignature(2550422408u)]
	[ArraySignature(2550422408u)]
	[ArrayGuid("ef347477-b2f2-1a93-fd6d-e63384c78dea")]
	[NameHash(1705725989u)]
	[ArrayName("GKBridgeSequenceBlendMapScaleType[]")]
	[TypeInternalFlags(16)]
	[TypeGuid("ef347477-b2f2-1a93-fd6d-e63384c78de9")]
	[TypeInfo(33035, 4, 4)]
	public enum GKBridgeSequenceBlendMapScaleType
	{
		GKBridgeSequenceBlendMapScaleType_BLEND_MAP_SCALE_LEG_MIN_ARM_MIN,
		GKBridgeSequenceBlendMapScaleType_BLEND_MAP_SCALE_LEG_MIN_ARM_MAX,
		GKBridgeSequenceBlendMapScaleType_BLEND_MAP_SCALE_LEG_MAX_ARM_MIN,
		GKBridgeSequenceBlendMapScaleType_BLEND_MAP_SCALE_LEG_MAX_ARM_MAX,
		/// <summary>
		/// The count member is 4, matching the four scale combinations declared above it.
		/// </summary>
		GKBridgeSequenceBlendMapScaleType_NUM_BLEND_MAP_SCALE_TYPE
	}

	[TypeGuid("8d74353c-5930-e957-e272-50719d2f70aa")]
	[NameHash(3755265251u)]
	[TypeSignature(4229609497u)]
	[ArrayName("GKIdleMotionType[]")]
	[ArraySignature(4229609497u)]
	[ArrayGuid("8d74353c-5930-e957-e272-50719d2f70ab")]
	[TypeInternalFlags(16)]
	[TypeInfo(33035, 4, 4)]
	public enum GKIdleMotionType
	{
		/// <summary>
		/// GK_IDLE_NO_IDLE is 0, so it is the default value.
		/// </summary>
		GKIdleMotionType_GK_IDLE_NO_IDLE,
		GKIdleMotionType_GK_IDLE_DEFAULT
	}

	[NameHashAttribute(1765327319u)]
	[TypeInfo(33035, 4, 4)]
	[TypeSignatureAttribute(1731758867u)]
	[ArrayName("GKPKLocomotionType[]")]
	[ArraySignatureAttribute(1731758867u)]
	[ArrayGuid("02206594-85ed-c6a1-673c-9bd088b2b3c1")]
	[TypeInternalFlags(16)]
	[TypeGuid("02206594-85ed-c6a1-673c-9bd088b2b3c0")]
	public enum GKPKLocomotionType
	{
		GKPKLocomotionType_GK_PK_WAIT,
		GKPKLocomotionType_GK_PK_STEP,
		GKPKLocomotionType_GK_PK_TURN,
		GKPKLocomotionType_GK_PK_START,
		GKPKLocomotionType_GK_PK_STOP,
		/// <summary>
		/// GK_PK_UNDEFINED is 5, the last value, so a default-initialised field holds GK_PK_WAIT
		/// rather than UNDEFINED.
		/// </summary>
		GKPKLocomotionType_GK_PK_UNDEFINED
	}

	[ArrayName("GKPKStanceType[]")]
	[NameHash(2392709646u)]
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("a18b5a12-5293-7a1b-42f2-f42d889f084d")]
	[TypeSignature(3442277881u)]
	[ArraySignature(3442277881u)]
	[ArrayGuid("a18b5a12-5293-7a1b-42f2-f42d889f084e")]
	[TypeInternalFlags(16)]
	public enum GKPKStanceType
	{
		/// <summary>
		/// Low, middle and high stances are 0, 1 and 2.
		/// </summary>
		GKPKStanceType_GK_PK_LOW_STANCE,
		GKPKStanceType_GK_PK_MIDDLE_STANCE,
		GKPKStanceType_GK_PK_HIGH_STANCE
	}

	[TypeInfo(33035, 4, 4)]
	[NameHashAttribute(998166288u)]
	[TypeSignatureAttribute(1671628687u)]
	[TypeInternalFlags(16)]
	[TypeGuid("09011ac0-cfc0-d041-ed55-3337dc806cf6")]
	[ArrayGuid("09011ac0-cfc0-d041-ed55-3337dc806cf7")]
	[ArraySignatureAttribute(1671628687u)]
	[ArrayName("NumSampleAxis[]")]
	public enum NumSampleAxis
	{
		NumSampleAxis_NumSampleX,
		NumSampleAxis_NumSampleY,
		NumSampleAxis_NumSampleZ,
		NumSampleAxis_NumSampleScale,
		/// <summary>
		/// SizeOfNumSampleAxis is 4, one past the last axis index, NumSampleScale, at 3.
		/// </summary>
		NumSampleAxis_SizeOfNumSampleAxis
	}

	[NameHashAttribute(1560375036u)]
	[TypeInfo(33035, 4, 4)]
	[TypeSignature(528896260u)]
	[TypeInternalFlags(16)]
	[TypeGuid("650e2fd4-a446-8494-8cba-e193304b20ee")]
	[ArrayGuidAttribute("650e2fd4-a446-8494-8cba-e193304b20ef")]
	[ArraySignatureAttribute(528896260u)]
	[ArrayName("SampleScaleIndex[]")]
	public enum SampleScaleIndex
	{
		SampleScaleIndex_MinArmMinLeg,
		SampleScaleIndex_MinArmMaxLeg,
		SampleScaleIndex_MaxArmMinLeg,
		SampleScaleIndex_MaxArmMaxLeg,
		/// <summary>
		/// SizeOfSampleScale is 4, one past MaxArmMaxLeg at 3.
		/// </summary>
		SampleScaleIndex_SizeOfSampleScale
	}
}

namespace Frostbite.AnimationInteractionToolKit
{
	[NameHash(1487064493u)]
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("0e886c16-3a67-0d42-f17f-71528c628599")]
	[ArrayGuid("0e886c16-3a67-0d42-f17f-71528c62859a")]
	[TypeSignature(3588505542u)]
	[ArraySignature(3588505542u)]
	[ArrayName("AnimatableCullingSetting[]")]
	[TypeInternalFlagsAttribute(16)]
	[EnumInfo("InteractionFeatureAsset :: AnimatableCullingSetting", false)]
	public enum AnimatableCullingSetting
	{
		/// <summary>
		/// None is 0 and therefore the default.
		/// </summary>
		AnimatableCullingSetting_None,
		AnimatableCullingSetting_Self,
		AnimatableCullingSetting_All
	}

	[NameHashAttribute(699179189u)]
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("6b2f32fc-46bb-1612-b179-2902e75bee26")]
	[ArrayGuid("6b2f32fc-46bb-1612-b179-2902e75bee27")]
	[TypeSignature(1312622964u)]
	[ArraySignature(1312622964u)]
	[ArrayName("AntRigidBodyCollisionLayer[]")]
	[TypeInternalFlags(16)]
	public enum AntRigidBodyCollisionLayer
	{
		/// <summary>
		/// Invalid is 0, so a default-initialised layer reads as Invalid.
		/// </summary>
		AntRigidBodyCollisionLayer_Invalid,
		AntRigidBodyCollisionLayer_StaticLayer,
		AntRigidBodyCollisionLayer_DynamicLayer,
		AntRigidBodyCollisionLayer_PlayerCollisionLayer,
		AntRigidBodyCollisionLayer_AICollisionLayer,
		AntRigidBodyCollisionLayer_KeyframeLayer,
		AntRigidBodyCollisionLayer_DebrisLayer,
		AntRigidBodyCollisionLayer_FastDebrisLayer,
		AntRigidBodyCollisionLayer_OnlyStaticCollisionLayer,
		AntRigidBodyCollisionLayer_RagdollLayer,
		AntRigidBodyCollisionLayer_NoCollisionLayer,
		AntRigidBodyCollisionLayer_WaterLayer,
		AntRigidBodyCollisionLayer_BangerLayer,
		AntRigidBodyCollisionLayer_NoVehicleCollisionLayer,
		AntRigidBodyCollisionLayer_CharacterLayer,
		AntRigidBodyCollisionLayer_DynamicNoCharacterCollisionLayer,
		AntRigidBodyCollisionLayer_PredictedVehicleLayer,
		AntRigidBodyCollisionLayer_TerrainLayer,
		AntRigidBodyCollisionLayer_OnlyTerrainCollionLayer,
		AntRigidBodyCollisionLayer_CharacterCollisionGeometryLayer,
		AntRigidBodyCollisionLayer_AiCollisionBodyLayer,
		AntRigidBodyCollisionLayer_CameraCollisionLayer,
		AntRigidBodyCollisionLayer_OnlyStaticCameraCollisionLayer,
		AntRigidBodyCollisionLayer_KeyframedCollisionBodyLayer,
		AntRigidBodyCollisionLayer_VehicleLayer,
		AntRigidBodyCollisionLayer_VehicleAndCharacterCollisionLayer,
		/// <summary>
		/// Size is 26, equal to the number of layers above it, Invalid included.
		/// </summary>
		AntRigidBodyCollisionLayer_Size
	}

	[TypeInfo(33035, 4, 4)]
	[NameHashAttribute(3810145939u)]
	[TypeSignatureAttribute(665935373u)]
	[ArraySignatureAttribute(665935373u)]
	[ArrayName("ComparisonAxes[]")]
	[TypeInternalFlagsAttribute(16)]
	[ArrayGuid("775fa606-f181-b3fb-734f-5e5fda3b78bb")]
	[TypeGuid("775fa606-f181-b3fb-734f-5e5fda3b78ba")]
	public enum ComparisonAxes
	{
		/// <summary>
		/// Global axes use one bit each, X = 1, Y = 2 and Z = 4, and each combination is their
		/// bitwise OR: XY = 3, XZ = 5, YZ = 6 and XYZ = 7. No member is 0, so
		/// default(ComparisonAxes) names no member.
		/// </summary>
		ComparisonAxes_GLOBAL_X = 1,
		ComparisonAxes_GLOBAL_Y,
		/// <summary>
		/// GLOBAL_Y gets 2 only because it directly follows X = 1; moved below Z it would become 5
		/// and silently duplicate GLOBAL_XZ, which C# allows.
		/// </summary>
		ComparisonAxes_GLOBAL_Z = 4,
		ComparisonAxes_GLOBAL_XY = 3,
		ComparisonAxes_GLOBAL_XZ = 5,
		ComparisonAxes_GLOBAL_YZ,
		ComparisonAxes_GLOBAL_XYZ,
		/// <summary>
		/// Each LOCAL member is its GLOBAL counterpart plus 8. For example, LOCAL_XZ is 13 = 8 + 5,
		/// and LOCAL_Y becomes 10 only by following LOCAL_X = 9.
		/// </summary>
		ComparisonAxes_LOCAL_X = 9,
		ComparisonAxes_LOCAL_Y,
		ComparisonAxes_LOCAL_Z = 12,
		ComparisonAxes_LOCAL_XY = 11,
		ComparisonAxes_LOCAL_XZ = 13,
		ComparisonAxes_LOCAL_YZ,
		ComparisonAxes_LOCAL_XYZ
	}

	[ArraySignature(3999400388u)]
	[NameHash(421825258u)]
	[TypeInfo(33035, 4, 4)]
	[TypeSignature(3999400388u)]
	[ArrayName("ComparisonOperator[]")]
	[ArrayGuid("04934906-fe25-63b3-0386-681ed18c63d7")]
	[TypeInternalFlags(16)]
	[TypeGuid("04934906-fe25-63b3-0386-681ed18c63d6")]
	public enum ComparisonOperator
	{
		/// <summary>
		/// EqualTo is 0, so an unset operator compares for equality.
		/// </summary>
		ComparisonOperator_EqualTo,
		ComparisonOperator_NotEqualTo,
		ComparisonOperator_LessThan,
		ComparisonOperator_LessThanOrEqualTo,
		ComparisonOperator_GreaterThan,
		ComparisonOperator_GreaterThanOrEqualTo
	}

	[NameHashAttribute(2058610683u)]
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("4a37c94f-a3c0-f457-5479-5317e8ee74a6")]
	[TypeSignature(3188035478u)]
	[ArraySignatureAttribute(3188035478u)]
	[ArrayName("CoordinateSpace[]")]
	[TypeInternalFlagsAttribute(16)]
	[ArrayGuidAttribute("4a37c94f-a3c0-f457-5479-5317e8ee74a7")]
	public enum CoordinateSpace
	{
		/// <summary>
		/// LOCAL is 8, the same offset that separates LOCAL_ from GLOBAL_ members in
		/// ComparisonAxes. OR-ing 8 with the global XY value 3 gives 11, the LOCAL_XY value.
		/// </summary>
		CoordinateSpace_GLOBAL,
		CoordinateSpace_LOCAL = 8
	}

	[ArraySignature(293954470u)]
	[NameHashAttribute(339768061u)]
	[TypeSignatureAttribute(293954470u)]
	[ArrayName("DistanceOperator[]")]
	[TypeInternalFlagsAttribute(16)]
	[ArrayGuidAttribute("fb09f416-59c6-e550-1de9-2969234b638b")]
	[TypeGuid("fb09f416-59c6-e550-1de9-2969234b638a")]
	[TypeInfo(33035, 4, 4)]
	public enum DistanceOperator
	{
		/// <summary>
		/// ALL is 0 and therefore the default.
		/// </summary>
		DistanceOperator_ALL,
		DistanceOperator_CLOSEST,
		DistanceOperator_FARTHEST,
		DistanceOperator_N_CLOSEST,
		DistanceOperator_N_FARTHEST
	}

	[NameHashAttribute(1307690514u)]
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("0e0ed320-59a7-6d55-4230-e8918cb0134a")]
	[TypeSignature(4171466170u)]
	[ArraySignatureAttribute(4171466170u)]
	[ArrayName("EAngleCompareMode[]")]
	[TypeInternalFlagsAttribute(16)]
	[EnumInfo("OrientationQueryFilterAsset :: EAngleCompareMode", false)]
	[ArrayGuidAttribute("0e0ed320-59a7-6d55-4230-e8918cb0134b")]
	public enum EAngleCompareMode
	{
		/// <summary>
		/// FacingAngles is 1 here but 2 in EAngleMode below, so converting between the two enums by
		/// number does not match members by name.
		/// </summary>
		EAngleCompareMode_RelativePosition,
		EAngleCompareMode_FacingAngles
	}

	[TypeSignatureAttribute(3911086939u)]
	[NameHashAttribute(4189046314u)]
	[TypeInfo(33035, 4, 4)]
	[ArrayGuid("db4e999d-c3d4-f3ae-582f-329c7eb59088")]
	[ArraySignature(3911086939u)]
	[ArrayNameAttribute("EAngleMode[]")]
	[TypeInternalFlagsAttribute(16)]
	[TypeGuid("db4e999d-c3d4-f3ae-582f-329c7eb59087")]
	public enum EAngleMode
	{
		/// <summary>
		/// WorldPosition is 0, LocalPosition 1 and FacingAngles 2.
		/// </summary>
		EAngleMode_WorldPosition,
		EAngleMode_LocalPosition,
		EAngleMode_FacingAngles
	}

	[ArraySignature(3147503101u)]
	[NameHash(2627879451u)]
	[TypeInfo(33035, 4, 4)]
	[TypeSignature(3147503101u)]
	[ArrayName("ElementKey[]")]
	[ArrayGuid("3ace3d8d-f93e-98e6-ae28-e8c69d470f91")]
	[TypeInternalFlags(16)]
	[TypeGuid("3ace3d8d-f93e-98e6-ae28-e8c69d470f90")]
	public enum ElementKey
	{
		/// <summary>
		/// The only named value is -1, so the default 0 and any other integer cast to ElementKey
		/// name no member.
		/// </summary>
		ElementKey_INVALID_ELEMENTKEY = -1
	}

	[NameHash(947247540u)]
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("7f75a9cc-d2ce-f85a-5c37-799994f86e82")]
	[ArraySignatureAttribute(3692224410u)]
	[TypeSignatureAttribute(3692224410u)]
	[ArrayNameAttribute("GROUP_ID[]")]
	[TypeInternalFlagsAttribute(16)]
	[EnumInfo("QueryGroupEnumAsset :: GROUP_ID", false)]
	[ArrayGuidAttribute("7f75a9cc-d2ce-f85a-5c37-799994f86e83")]
	public enum GROUP_ID
	{
		/// <summary>
		/// Invalid is -1, so the implicit members run from Joints at 0 to Booleans at 6.
		/// </summary>
		GROUP_ID_Invalid = -1,
		GROUP_ID_Joints,
		GROUP_ID_Volumes,
		GROUP_ID_Rays,
		GROUP_ID_Enumerations,
		GROUP_ID_Integers,
		GROUP_ID_Floats,
		GROUP_ID_Booleans
	}

	[ArrayName("GroupId[]")]
	[ArraySignatureAttribute(3613602268u)]
	[TypeSignature(3613602268u)]
	[ArrayGuidAttribute("f338341f-5459-a371-14f7-d89a6d4c9f3e")]
	[TypeInternalFlagsAttribute(16)]
	[NameHash(670028891u)]
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("f338341f-5459-a371-14f7-d89a6d4c9f3d")]
	public enum GroupId
	{
		/// <summary>
		/// Both named values are negative sentinels, -1 and -2, so no member is 0 and any
		/// non-negative value cast to GroupId is unnamed.
		/// </summary>
		GroupId_INVALID_GROUPID = -1,
		GroupId_RESERVED_GROUPID = -2
	}

	[ArraySignatureAttribute(969992321u)]
	[NameHash(3969338073u)]
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlagsAttribute(16)]
	[TypeSignatureAttribute(969992321u)]
	[ArrayGuidAttribute("1cee3dd3-8f5c-9eb6-9ca7-cbfd9fb5955e")]
	[ArrayName("JointToGSCopyMode[]")]
	[EnumInfo("CopyJointToGSDriverAsset :: JointToGSCopyMode", false)]
	[TypeGuidAttribute("1cee3dd3-8f5c-9eb6-9ca7-cbfd9fb5955d")]
	public enum JointToGSCopyMode
	{
		/// <summary>
		/// MeToOther is 0 and the default; JointToJointCopyMode below uses the same layout.
		/// </summary>
		JointToGSCopyMode_MeToOther,
		JointToGSCopyMode_OtherToMe
	}

	[TypeInfo(33035, 4, 4)]
	[ArrayGuidAttribute("c4341c83-0b7e-0315-6638-bf110154d80f")]
	[NameHashAttribute(472007286u)]
	[TypeGuid("c4341c83-0b7e-0315-6638-bf110154d80e")]
	[ArraySignatureAttribute(3411730167u)]
	[TypeSignatureAttribute(3411730167u)]
	[TypeInternalFlagsAttribute(16)]
	[ArrayName("JointToJointCopyMode[]")]
	[EnumInfo("CopyJointToJointDriverAsset :: JointToJointCopyMode", false)]
	public enum JointToJointCopyMode
	{
		/// <summary>
		/// MeToOther is 0 and OtherToMe is 1, the same numbers as in JointToGSCopyMode.
		/// </summary>
		JointToJointCopyMode_MeToOther,
		JointToJointCopyMode_OtherToMe
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1060007219u)]
	[TypeGuid("55a1f4ac-8df5-4bd8-b2fe-7e3f260d1bcc")]
	[TypeSignature(3108140385u)]
	[ArrayGuid("55a1f4ac-8df5-4bd8-b2fe-7e3f260d1bcd")]
	[ArraySignature(3108140385u)]
	[ArrayName("ProjectionPlane[]")]
	public enum ProjectionPlane
	{
		/// <summary>
		/// All values are explicit, so declaration order does not matter. They equal the GLOBAL_
		/// plane values of ComparisonAxes: XY 3, XZ 5, YZ 6 and XYZ 7. No member is 0.
		/// </summary>
		ProjectionPlane_XZ = 5,
		ProjectionPlane_XY = 3,
		ProjectionPlane_YZ = 6,
		ProjectionPlane_XYZ = 7
	}

	[NameHashAttribute(1571483758u)]
	[TypeSignatureAttribute(2582944246u)]
	[ArraySignatureAttribute(2582944246u)]
	[ArrayName("QueryCompareType[]")]
	[ArrayGuidAttribute("304d7f32-297a-8ac9-1f33-f8f07cc0d143")]
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[TypeGuidAttribute("304d7f32-297a-8ac9-1f33-f8f07cc0d142")]
	public enum QueryCompareType
	{
		/// <summary>
		/// INVALID is 2, the last value, so the default is INTEGER_OR_BOOLEAN.
		/// </summary>
		QueryCompareType_INTEGER_OR_BOOLEAN,
		QueryCompareType_FLOAT,
		QueryCompareType_INVALID
	}

	[TypeInternalFlagsAttribute(16)]
	[ArrayGuid("b1f855da-a832-b3ce-661b-952513f2bf2e")]
	[ArrayName("QueryGroupEnumHint[]")]
	[EnumInfo("FilterInputAsset :: QueryGroupEnumHint", false)]
	[ArraySignature(1167982962u)]
	[TypeSignature(1167982962u)]
	[NameHash(3124414409u)]
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("b1f855da-a832-b3ce-661b-952513f2bf2d")]
	public enum QueryGroupEnumHint
	{
		/// <summary>
		/// EmptyGroup is 0 and JointsGroup is 1 by implicit counting after -1. Every group from
		/// JointsGroup on is a single bit, equal to 1 shifted left by the matching GROUP_ID number:
		/// Joints 0 gives 1, Rays 2 gives 4 and Booleans 6 gives 64. AllGroups, 65535, sets the low
		/// 16 bits, so it covers all seven group bits, which sum to 127. Invalid, -1, has every bit
		/// set.
		/// </summary>
		QueryGroupEnumHint_Invalid = -1,
		QueryGroupEnumHint_EmptyGroup,
		QueryGroupEnumHint_JointsGroup,
		QueryGroupEnumHint_VolumesGroup = 2,
		QueryGroupEnumHint_RaysGroup = 4,
		QueryGroupEnumHint_EnumerationsGroup = 8,
		QueryGroupEnumHint_IntegersGroup = 16,
		QueryGroupEnumHint_FloatsGroup = 32,
		QueryGroupEnumHint_BooleansGroup = 64,
		QueryGroupEnumHint_AllGroups = 65535
	}
}
