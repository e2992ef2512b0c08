/*
 * Declares the int-backed enumerations for animation motion synthesis. Each enum carries the same
 * set of Sdk.Reflection attributes: a name hash, a type GUID and a signature, plus a GUID,
 * signature and name for its array form. In every enum the array GUID matches the type GUID except
 * for its final byte, which is one higher, and the array signature repeats the type signature. The
 * enums have no methods or shared state, so all their meaning lives in the member values. Several
 * enums share a value layout, so a cast between them keeps each member's meaning; others with
 * similar names do not, as noted on each.
 */
namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Values run 0 to 2 with no gaps. A zero-initialized IKType therefore reads as
	/// IKType_IK_JOINT.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1450247498)]
	[Sdk.Reflection.TypeGuid("4297949f-5c8d-7f40-8071-aa1a97e6210a")]
	[Sdk.Reflection.TypeSignature(1991261306)]
	[Sdk.Reflection.ArrayGuid("4297949f-5c8d-7f40-8071-aa1a97e6210b")]
	[Sdk.Reflection.ArraySignature(1991261306)]
	[Sdk.Reflection.ArrayName("IKType[]")]
	public enum IKType : int
	{
		IKType_IK_JOINT = 0,
		IKType_IK_EFFECTOR = 1,
		IKType_IK_EFFECTORASSET = 2
	}

	/// <summary>
	/// Uses the same order and values as PivotBlendCurveType (EaseOut 0, EaseInOut 1, EaseIn 2,
	/// Linear 3), so an int cast between the two keeps the curve shape. The zero default is
	/// EaseOut, not Linear.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(63072673)]
	[Sdk.Reflection.TypeGuid("d256c919-4d4f-d544-b759-a99f9ef1fa48")]
	[Sdk.Reflection.TypeSignature(897398640)]
	[Sdk.Reflection.ArrayGuid("d256c919-4d4f-d544-b759-a99f9ef1fa49")]
	[Sdk.Reflection.ArraySignature(897398640)]
	[Sdk.Reflection.ArrayName("InertializationBlendCurveType[]")]
	public enum InertializationBlendCurveType : int
	{
		InertializationBlendCurveType_EaseOut = 0,
		InertializationBlendCurveType_EaseInOut = 1,
		InertializationBlendCurveType_EaseIn = 2,
		InertializationBlendCurveType_Linear = 3
	}

	/// <summary>
	/// Holds six operations numbered 0 to 5, and the zero default is Copy. The numbering differs
	/// from JointModifyOperation, which has no Copy member. An int cast into that enum shifts each
	/// member: Add (1) becomes Set, Set (2) becomes Multiply, and Multiply (3) lands on no named
	/// value. Convert between the two by name.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1787445618)]
	[Sdk.Reflection.TypeGuid("9523b49b-24e5-d675-1be5-74e57d6d4709")]
	[Sdk.Reflection.TypeSignature(997993678)]
	[Sdk.Reflection.ArrayGuid("9523b49b-24e5-d675-1be5-74e57d6d470a")]
	[Sdk.Reflection.ArraySignature(997993678)]
	[Sdk.Reflection.ArrayName("JointAdjustOperation[]")]
	public enum JointAdjustOperation : int
	{
		JointAdjustOperation_Copy = 0,
		JointAdjustOperation_Add = 1,
		JointAdjustOperation_Set = 2,
		JointAdjustOperation_Multiply = 3,
		JointAdjustOperation_Transform = 4,
		JointAdjustOperation_Damp = 5
	}

	/// <summary>
	/// Shares its values with JointModifySpace (Local 0, Model 1), so a cast keeps the space. The
	/// zero default is Local.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3279768677)]
	[Sdk.Reflection.TypeGuid("e741c05d-dd75-acdf-65c3-28deca2ad1c3")]
	[Sdk.Reflection.TypeSignature(2120807612)]
	[Sdk.Reflection.ArrayGuid("e741c05d-dd75-acdf-65c3-28deca2ad1c4")]
	[Sdk.Reflection.ArraySignature(2120807612)]
	[Sdk.Reflection.ArrayName("JointAdjustSpace[]")]
	public enum JointAdjustSpace : int
	{
		JointAdjustSpace_Local = 0,
		JointAdjustSpace_Model = 1
	}

	/// <summary>
	/// Shares its values with JointModifyType (Translation 0, Rotation 1, Scale 2), so a cast
	/// between them keeps the channel.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2699938604)]
	[Sdk.Reflection.TypeGuid("76b9fb77-101a-2b85-c6b5-2303efb78318")]
	[Sdk.Reflection.TypeSignature(2201835389)]
	[Sdk.Reflection.ArrayGuid("76b9fb77-101a-2b85-c6b5-2303efb78319")]
	[Sdk.Reflection.ArraySignature(2201835389)]
	[Sdk.Reflection.ArrayName("JointAdjustType[]")]
	public enum JointAdjustType : int
	{
		JointAdjustType_Translation = 0,
		JointAdjustType_Rotation = 1,
		JointAdjustType_Scale = 2
	}

	/// <summary>
	/// Has two choices, and the zero default is TrajectorySpace.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2183454241)]
	[Sdk.Reflection.TypeGuid("3f7296f8-df50-45a5-3040-43fa02c472c8")]
	[Sdk.Reflection.TypeSignature(2142898266)]
	[Sdk.Reflection.ArrayGuid("3f7296f8-df50-45a5-3040-43fa02c472c9")]
	[Sdk.Reflection.ArraySignature(2142898266)]
	[Sdk.Reflection.ArrayName("JointCopyTranslationType[]")]
	public enum JointCopyTranslationType : int
	{
		JointCopyTranslationType_TrajectorySpace = 0,
		JointCopyTranslationType_ReferenceSpace = 1
	}

	/// <summary>
	/// Has three layouts numbered 0 to 2, and the zero default is JointMetaDataType_PosXYZ.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1522524114)]
	[Sdk.Reflection.TypeGuid("1096dc11-a433-dd9e-09a1-ff3c63fadca1")]
	[Sdk.Reflection.TypeSignature(886580855)]
	[Sdk.Reflection.ArrayGuid("1096dc11-a433-dd9e-09a1-ff3c63fadca2")]
	[Sdk.Reflection.ArraySignature(886580855)]
	[Sdk.Reflection.ArrayName("JointMetaDataType[]")]
	public enum JointMetaDataType : int
	{
		JointMetaDataType_PosXYZ = 0,
		JointMetaDataType_PosXYX_RotXYZW = 1,
		JointMetaDataType_PosXYX_RotXYZW_Comp = 2
	}

	/// <summary>
	/// Starts at Add rather than Copy. The zero default here is Add, while a zeroed
	/// JointAdjustOperation reads as Copy.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2484171370)]
	[Sdk.Reflection.TypeGuid("5f1b63c0-45f6-ad35-e33d-867fe770a3e4")]
	[Sdk.Reflection.TypeSignature(3780030104)]
	[Sdk.Reflection.ArrayGuid("5f1b63c0-45f6-ad35-e33d-867fe770a3e5")]
	[Sdk.Reflection.ArraySignature(3780030104)]
	[Sdk.Reflection.ArrayName("JointModifyOperation[]")]
	public enum JointModifyOperation : int
	{
		JointModifyOperation_Add = 0,
		JointModifyOperation_Set = 1,
		JointModifyOperation_Multiply = 2
	}

	/// <summary>
	/// Matches JointAdjustSpace value for value. The zero default is Local.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(67328413)]
	[Sdk.Reflection.TypeGuid("1380195f-cb38-c706-9591-d03f85a923ac")]
	[Sdk.Reflection.TypeSignature(1755580408)]
	[Sdk.Reflection.ArrayGuid("1380195f-cb38-c706-9591-d03f85a923ad")]
	[Sdk.Reflection.ArraySignature(1755580408)]
	[Sdk.Reflection.ArrayName("JointModifySpace[]")]
	public enum JointModifySpace : int
	{
		JointModifySpace_Local = 0,
		JointModifySpace_Model = 1
	}

	/// <summary>
	/// Matches JointAdjustType value for value.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1356317888)]
	[Sdk.Reflection.TypeGuid("887c7362-6bac-0af1-4121-34d16d8cfb2e")]
	[Sdk.Reflection.TypeSignature(3141267233)]
	[Sdk.Reflection.ArrayGuid("887c7362-6bac-0af1-4121-34d16d8cfb2f")]
	[Sdk.Reflection.ArraySignature(3141267233)]
	[Sdk.Reflection.ArrayName("JointModifyType[]")]
	public enum JointModifyType : int
	{
		JointModifyType_Translation = 0,
		JointModifyType_Rotation = 1,
		JointModifyType_Scale = 2
	}

	/// <summary>
	/// Acts as a pair of named integer constants, not a set of alternatives: DefaultNumFeatures is
	/// 4 and MaxFeatures is 20. No member is 0, so a zero-initialized KDConstants has no name.
	/// Reading the number needs a cast; for example, (int)KDConstants.KDConstants_MaxFeatures gives
	/// 20.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1849505289)]
	[Sdk.Reflection.TypeGuid("dac07729-1c4b-6732-b05a-80c793242e9a")]
	[Sdk.Reflection.TypeSignature(1077154654)]
	[Sdk.Reflection.ArrayGuid("dac07729-1c4b-6732-b05a-80c793242e9b")]
	[Sdk.Reflection.ArraySignature(1077154654)]
	[Sdk.Reflection.ArrayName("KDConstants[]")]
	public enum KDConstants : int
	{
		KDConstants_DefaultNumFeatures = 4,
		KDConstants_MaxFeatures = 20
	}

	/// <summary>
	/// The EnumInfo string names LocoStrafingMDPTaskAsset, then "::", then this enum. TP_COUNT
	/// follows the three parameters, so it can size an array indexed by them. Any parameter added
	/// before it must push TP_COUNT up to stay equal to the count.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3744553905)]
	[Sdk.Reflection.TypeGuid("6519fa68-1377-a3bc-fb32-f24f01cfe8a2")]
	[Sdk.Reflection.TypeSignature(3071217087)]
	[Sdk.Reflection.ArrayGuid("6519fa68-1377-a3bc-fb32-f24f01cfe8a3")]
	[Sdk.Reflection.ArraySignature(3071217087)]
	[Sdk.Reflection.ArrayName("LocoStrafeTaskParamEnum[]")]
	[Sdk.Reflection.EnumInfo("LocoStrafingMDPTaskAsset :: LocoStrafeTaskParamEnum", false)]
	public enum LocoStrafeTaskParamEnum : int
	{
		LocoStrafeTaskParamEnum_TP_MOVE_ANGLE = 0,
		LocoStrafeTaskParamEnum_TP_FACING_ANGLE = 1,
		LocoStrafeTaskParamEnum_TP_LOCO_SPEED = 2,
		/// <summary>
		/// Equals the number of members above it (0, 1, 2). It is a valid array length but one past
		/// the last valid index.
		/// </summary>
		LocoStrafeTaskParamEnum_TP_COUNT = 3
	}

	/// <summary>
	/// Drops the facing-angle entry that LocoStrafeTaskParamEnum has, so TP_LOCO_SPEED is 1 here
	/// but 2 there. Values from the two enums do not line up under a cast. The EnumInfo string
	/// names LocoMDPTaskAsset, the same scope that PhysicsMode names.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(53182490)]
	[Sdk.Reflection.TypeGuid("f20729e1-24eb-de64-12a2-ec7419491287")]
	[Sdk.Reflection.TypeSignature(368398187)]
	[Sdk.Reflection.ArrayGuid("f20729e1-24eb-de64-12a2-ec7419491288")]
	[Sdk.Reflection.ArraySignature(368398187)]
	[Sdk.Reflection.ArrayName("LocoTaskParamEnum[]")]
	[Sdk.Reflection.EnumInfo("LocoMDPTaskAsset :: LocoTaskParamEnum", false)]
	public enum LocoTaskParamEnum : int
	{
		LocoTaskParamEnum_TP_MOVE_ANGLE = 0,
		LocoTaskParamEnum_TP_LOCO_SPEED = 1,
		/// <summary>
		/// Equals the two parameters above, 0 and 1, so it is a length and not an index.
		/// </summary>
		LocoTaskParamEnum_TP_COUNT = 2
	}

	/// <summary>
	/// Eight frame kinds numbered 0 to 7, with no count member. Start is 6, Stop is 7 and Idle is 2
	/// here, while MotionType uses 4, 5 and 6 for those names. A value does not keep its meaning
	/// when cast between the two enums.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1156153742)]
	[Sdk.Reflection.TypeGuid("fc3402e5-6f77-e4f9-e7ed-a2be5c094ba6")]
	[Sdk.Reflection.TypeSignature(2370586472)]
	[Sdk.Reflection.ArrayGuid("fc3402e5-6f77-e4f9-e7ed-a2be5c094ba7")]
	[Sdk.Reflection.ArraySignature(2370586472)]
	[Sdk.Reflection.ArrayName("MotionFrameType[]")]
	public enum MotionFrameType : int
	{
		MotionFrameType_Default = 0,
		MotionFrameType_DoNotChoose = 1,
		MotionFrameType_Idle = 2,
		MotionFrameType_NextNaturalOnly = 3,
		MotionFrameType_Walk = 4,
		MotionFrameType_RunCycle = 5,
		MotionFrameType_Start = 6,
		MotionFrameType_Stop = 7
	}

	/// <summary>
	/// Eight motion kinds numbered 0 to 7, followed by a count member.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(4013331220)]
	[Sdk.Reflection.TypeGuid("731fccf6-832b-edf7-f6e8-3c6b212cb631")]
	[Sdk.Reflection.TypeSignature(3993275833)]
	[Sdk.Reflection.ArrayGuid("731fccf6-832b-edf7-f6e8-3c6b212cb632")]
	[Sdk.Reflection.ArraySignature(3993275833)]
	[Sdk.Reflection.ArrayName("MotionType[]")]
	public enum MotionType : int
	{
		MotionType_Default = 0,
		MotionType_StartStop = 1,
		MotionType_DrasticTurn = 2,
		MotionType_ConstantCycle = 3,
		MotionType_Start = 4,
		MotionType_Stop = 5,
		MotionType_Idle = 6,
		MotionType_TurnOnSpot = 7,
		/// <summary>
		/// Equals the eight kinds above it, so it works as an array length, not as a motion kind.
		/// </summary>
		MotionType_NumTypes = 8
	}

	/// <summary>
	/// The zero default is MW_MOTIONWARP, so a zero-initialized value selects it rather than
	/// MW_ORIGINAL.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1887553561)]
	[Sdk.Reflection.TypeGuid("0bacdf4d-d9d1-6786-7cab-2131ffd67e76")]
	[Sdk.Reflection.TypeSignature(3287153607)]
	[Sdk.Reflection.ArrayGuid("0bacdf4d-d9d1-6786-7cab-2131ffd67e77")]
	[Sdk.Reflection.ArraySignature(3287153607)]
	[Sdk.Reflection.ArrayName("MotionWarpType[]")]
	public enum MotionWarpType : int
	{
		MotionWarpType_MW_MOTIONWARP = 0,
		MotionWarpType_MW_ORIGINAL = 1
	}

	/// <summary>
	/// Three blend methods, and the zero default is BlendCurve.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(636985842)]
	[Sdk.Reflection.TypeGuid("dde03a62-db68-bbda-1d73-13669ca4f3eb")]
	[Sdk.Reflection.TypeSignature(405049047)]
	[Sdk.Reflection.ArrayGuid("dde03a62-db68-bbda-1d73-13669ca4f3ec")]
	[Sdk.Reflection.ArraySignature(405049047)]
	[Sdk.Reflection.ArrayName("PTMBlendType[]")]
	public enum PTMBlendType : int
	{
		PTMBlendType_BlendCurve = 0,
		PTMBlendType_VelocityBlend = 1,
		PTMBlendType_InertializationBlend = 2
	}

	/// <summary>
	/// The zero default is None. Auto and Manual must be set explicitly.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1421256760)]
	[Sdk.Reflection.TypeGuid("42a24bce-536d-1097-9812-44453523971b")]
	[Sdk.Reflection.TypeSignature(786328413)]
	[Sdk.Reflection.ArrayGuid("42a24bce-536d-1097-9812-44453523971c")]
	[Sdk.Reflection.ArraySignature(786328413)]
	[Sdk.Reflection.ArrayName("PTMClipFilterMode[]")]
	public enum PTMClipFilterMode : int
	{
		PTMClipFilterMode_None = 0,
		PTMClipFilterMode_Auto = 1,
		PTMClipFilterMode_Manual = 2
	}

	/// <summary>
	/// Holds a single named number, PTMMaxQueryResult = 200, rather than alternatives. No member is
	/// 0, and (int)PTMConstants.PTMConstants_PTMMaxQueryResult gives 200.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(595964990)]
	[Sdk.Reflection.TypeGuid("faa05b31-fcd4-e42e-f5c2-8bda8d274d7f")]
	[Sdk.Reflection.TypeSignature(3039636399)]
	[Sdk.Reflection.ArrayGuid("faa05b31-fcd4-e42e-f5c2-8bda8d274d80")]
	[Sdk.Reflection.ArraySignature(3039636399)]
	[Sdk.Reflection.ArrayName("PTMConstants[]")]
	public enum PTMConstants : int
	{
		PTMConstants_PTMMaxQueryResult = 200
	}

	/// <summary>
	/// The zero default is UnitPerTick, so a value left unset is not MetersPerSecond.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(25291703)]
	[Sdk.Reflection.TypeGuid("ca209b90-2f90-3049-24c8-7d47ab110f65")]
	[Sdk.Reflection.TypeSignature(2151948390)]
	[Sdk.Reflection.ArrayGuid("ca209b90-2f90-3049-24c8-7d47ab110f66")]
	[Sdk.Reflection.ArraySignature(2151948390)]
	[Sdk.Reflection.ArrayName("PTMCurveUnits[]")]
	public enum PTMCurveUnits : int
	{
		PTMCurveUnits_UnitPerTick = 0,
		PTMCurveUnits_MetersPerSecond = 1
	}

	/// <summary>
	/// Has three states in which None is 0, True is 1 and False is 2. A zeroed value therefore
	/// means None, not False, and casting a bool-style 0 or 1 yields None or True.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2027673679)]
	[Sdk.Reflection.TypeGuid("04c5ac41-4b8a-2a69-9188-1dc147840429")]
	[Sdk.Reflection.TypeSignature(3498533579)]
	[Sdk.Reflection.ArrayGuid("04c5ac41-4b8a-2a69-9188-1dc14784042a")]
	[Sdk.Reflection.ArraySignature(3498533579)]
	[Sdk.Reflection.ArrayName("PTMMirrorOverride[]")]
	public enum PTMMirrorOverride : int
	{
		PTMMirrorOverride_None = 0,
		PTMMirrorOverride_True = 1,
		PTMMirrorOverride_False = 2
	}

	/// <summary>
	/// The zero default is None. Both is 1 and Exclusive is 2.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1290580360)]
	[Sdk.Reflection.TypeGuid("4c8f670a-01c4-4d8c-44c3-1d53b834c919")]
	[Sdk.Reflection.TypeSignature(3730761991)]
	[Sdk.Reflection.ArrayGuid("4c8f670a-01c4-4d8c-44c3-1d53b834c91a")]
	[Sdk.Reflection.ArraySignature(3730761991)]
	[Sdk.Reflection.ArrayName("PTMMirrorType[]")]
	public enum PTMMirrorType : int
	{
		PTMMirrorType_None = 0,
		PTMMirrorType_Both = 1,
		PTMMirrorType_Exclusive = 2
	}

	/// <summary>
	/// Uses the same names and values as PTMPathType (InputPath 0, ClipPath 1, OutputPath 2), so a
	/// cast keeps the path kind. Its EnumInfo scope is GeneratePathFromSource, while PTMPathType
	/// names PTMPathGS.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(4226414180)]
	[Sdk.Reflection.TypeGuid("b7132efd-1e48-12af-abbb-df806e7e464f")]
	[Sdk.Reflection.TypeSignature(2411229121)]
	[Sdk.Reflection.ArrayGuid("b7132efd-1e48-12af-abbb-df806e7e4650")]
	[Sdk.Reflection.ArraySignature(2411229121)]
	[Sdk.Reflection.ArrayName("PTMPathSource[]")]
	[Sdk.Reflection.EnumInfo("GeneratePathFromSource :: PTMPathSource", false)]
	public enum PTMPathSource : int
	{
		PTMPathSource_InputPath = 0,
		PTMPathSource_ClipPath = 1,
		PTMPathSource_OutputPath = 2
	}

	/// <summary>
	/// Matches PTMPathSource value for value.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(530419729)]
	[Sdk.Reflection.TypeGuid("cb559a65-8d8c-b557-e8a9-ea31a0385e1c")]
	[Sdk.Reflection.TypeSignature(3318369637)]
	[Sdk.Reflection.ArrayGuid("cb559a65-8d8c-b557-e8a9-ea31a0385e1d")]
	[Sdk.Reflection.ArraySignature(3318369637)]
	[Sdk.Reflection.ArrayName("PTMPathType[]")]
	[Sdk.Reflection.EnumInfo("PTMPathGS :: PTMPathType", false)]
	public enum PTMPathType : int
	{
		PTMPathType_InputPath = 0,
		PTMPathType_ClipPath = 1,
		PTMPathType_OutputPath = 2
	}

	/// <summary>
	/// Has two sources, and the zero default is Anim.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1132633762)]
	[Sdk.Reflection.TypeGuid("6cf1a1dd-4abd-f39d-38a2-bc616c928318")]
	[Sdk.Reflection.TypeSignature(3816445476)]
	[Sdk.Reflection.ArrayGuid("6cf1a1dd-4abd-f39d-38a2-bc616c928319")]
	[Sdk.Reflection.ArraySignature(3816445476)]
	[Sdk.Reflection.ArrayName("PTMPoseFeatureSource[]")]
	public enum PTMPoseFeatureSource : int
	{
		PTMPoseFeatureSource_Anim = 0,
		PTMPoseFeatureSource_Tag = 1
	}

	/// <summary>
	/// Invalid sits at -1, below the real kinds, so a zero-initialized value reads as Position and
	/// not Invalid. A field that must start invalid has to be assigned Invalid explicitly.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2142256048)]
	[Sdk.Reflection.TypeGuid("5359f66b-610d-37c2-425b-4aba0f1201cf")]
	[Sdk.Reflection.TypeSignature(807360893)]
	[Sdk.Reflection.ArrayGuid("5359f66b-610d-37c2-425b-4aba0f1201d0")]
	[Sdk.Reflection.ArraySignature(807360893)]
	[Sdk.Reflection.ArrayName("PTMPoseFeatureType[]")]
	public enum PTMPoseFeatureType : int
	{
		PTMPoseFeatureType_Invalid = -1,
		PTMPoseFeatureType_Position = 0,
		PTMPoseFeatureType_Velocity = 1,
		PTMPoseFeatureType_Heading_X = 2,
		PTMPoseFeatureType_Heading_Y = 3,
		PTMPoseFeatureType_Heading_Z = 4,
		PTMPoseFeatureType_DistanceAngle = 5,
		/// <summary>
		/// Comes one past DistanceAngle (5) and equals the count of real kinds, 0 through 5.
		/// </summary>
		PTMPoseFeatureType_All = 6
	}

	/// <summary>
	/// Both values fit in a byte. MAX_TICKS is 254, and INVALID is 255, one above it and the
	/// largest byte value. A test of value &lt;= 254 therefore separates real tick counts from the
	/// marker. No member is 0.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(602694701)]
	[Sdk.Reflection.TypeGuid("96aab0b8-70ab-7244-a86b-5b6f96e64fa3")]
	[Sdk.Reflection.TypeSignature(865376006)]
	[Sdk.Reflection.ArrayGuid("96aab0b8-70ab-7244-a86b-5b6f96e64fa4")]
	[Sdk.Reflection.ArraySignature(865376006)]
	[Sdk.Reflection.ArrayName("PTMTicksToEvent[]")]
	public enum PTMTicksToEvent : int
	{
		PTMTicksToEvent_MAX_TICKS = 254,
		PTMTicksToEvent_INVALID = 255
	}

	/// <summary>
	/// The zero default is None, so UpTwist applies only when set.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(465583231)]
	[Sdk.Reflection.TypeGuid("010cf6c6-9ba7-1544-2b2a-0e808e59b867")]
	[Sdk.Reflection.TypeSignature(158833194)]
	[Sdk.Reflection.ArrayGuid("010cf6c6-9ba7-1544-2b2a-0e808e59b868")]
	[Sdk.Reflection.ArraySignature(158833194)]
	[Sdk.Reflection.ArrayName("PTMTrajectoryAdjustMethod[]")]
	public enum PTMTrajectoryAdjustMethod : int
	{
		PTMTrajectoryAdjustMethod_None = 0,
		PTMTrajectoryAdjustMethod_UpTwist = 1
	}

	/// <summary>
	/// Feet is 0, so a zero-initialized PTMUnits reads as Feet, not Meters. Meters is 1 and Yards
	/// is 2.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1070459295)]
	[Sdk.Reflection.TypeGuid("82b114b3-182b-7ebb-8a61-dd77fd5c7526")]
	[Sdk.Reflection.TypeSignature(1917447616)]
	[Sdk.Reflection.ArrayGuid("82b114b3-182b-7ebb-8a61-dd77fd5c7527")]
	[Sdk.Reflection.ArraySignature(1917447616)]
	[Sdk.Reflection.ArrayName("PTMUnits[]")]
	public enum PTMUnits : int
	{
		PTMUnits_Feet = 0,
		PTMUnits_Meters = 1,
		PTMUnits_Yards = 2
	}

	/// <summary>
	/// Three tag kinds numbered 0 to 2, followed by a count member.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1362549384)]
	[Sdk.Reflection.TypeGuid("7c031d2a-ad73-7edb-d002-21e03367ba49")]
	[Sdk.Reflection.TypeSignature(2615480588)]
	[Sdk.Reflection.ArrayGuid("7c031d2a-ad73-7edb-d002-21e03367ba4a")]
	[Sdk.Reflection.ArraySignature(2615480588)]
	[Sdk.Reflection.ArrayName("PTMWarpTagType[]")]
	public enum PTMWarpTagType : int
	{
		PTMWarpTagType_PositionXZ = 0,
		PTMWarpTagType_PositionY = 1,
		PTMWarpTagType_Facing = 2,
		/// <summary>
		/// Equals the three tag kinds above it, so it is a length and not a tag.
		/// </summary>
		PTMWarpTagType_NumTypes = 3
	}

	/// <summary>
	/// The EnumInfo string names the LocoMDPTaskAsset scope, shared with LocoTaskParamEnum. The
	/// zero default is None.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2009019908)]
	[Sdk.Reflection.TypeGuid("c20a4366-3258-850e-63f7-9b39145e55ca")]
	[Sdk.Reflection.TypeSignature(3396922520)]
	[Sdk.Reflection.ArrayGuid("c20a4366-3258-850e-63f7-9b39145e55cb")]
	[Sdk.Reflection.ArraySignature(3396922520)]
	[Sdk.Reflection.ArrayName("PhysicsMode[]")]
	[Sdk.Reflection.EnumInfo("LocoMDPTaskAsset :: PhysicsMode", false)]
	public enum PhysicsMode : int
	{
		PhysicsMode_None = 0,
		PhysicsMode_OfflineMode = 1,
		PhysicsMode_OnlineMode = 2
	}

	/// <summary>
	/// Repeats the layout of InertializationBlendCurveType with a PB_ prefix. PB_EaseOut is 0, and
	/// PB_Linear is 3.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2513706718)]
	[Sdk.Reflection.TypeGuid("ad2ed055-db6e-f65a-6800-183fca9b1981")]
	[Sdk.Reflection.TypeSignature(3997760691)]
	[Sdk.Reflection.ArrayGuid("ad2ed055-db6e-f65a-6800-183fca9b1982")]
	[Sdk.Reflection.ArraySignature(3997760691)]
	[Sdk.Reflection.ArrayName("PivotBlendCurveType[]")]
	public enum PivotBlendCurveType : int
	{
		PivotBlendCurveType_PB_EaseOut = 0,
		PivotBlendCurveType_PB_EaseInOut = 1,
		PivotBlendCurveType_PB_EaseIn = 2,
		PivotBlendCurveType_PB_Linear = 3
	}
}
