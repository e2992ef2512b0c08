/*
 * Declares enums for animation input states, IK joint and target settings, time units, vector
 * forms, warp axes and Vbr animation flags, each tagged with metadata attributes from
 * Sdk.Reflection. Every enum carries the same TypeInfo and TypeInternalFlags arguments plus its
 * own name hash, GUIDs and signatures. In each, the array GUID is the type GUID raised by one in
 * its last hex digits (…c477 becomes …c478, …913f becomes …9140), the array signature equals the
 * type signature, and the array name is the type name followed by "[]". The flag enums give each
 * member its own bit plus an all-bits member, while the others are plain ordinals counting from 0.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(720907673)]
[TypeGuid("4d63ef5b-43ee-bd46-32bd-d6aafdc3ccb8")]
[TypeSignature(2541855601u)]
[ArrayGuid("4d63ef5b-43ee-bd46-32bd-d6aafdc3ccb9")]
[ArraySignature(2541855601u)]
[ArrayName("StickState[]")]
public enum StickState
{
	/// <summary>
	/// Implicit values run from Inactive at 0 to Sweep at 4, so default(StickState) and any unset
	/// field read as Inactive.
	/// </summary>
	StickState_Inactive,
	StickState_Hold,
	StickState_Enter,
	StickState_Exit,
	StickState_Sweep
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1626902373)]
[TypeGuid("166c0fd6-e776-1804-d54d-798a9027c477")]
[TypeSignature(984678934u)]
[ArrayGuid("166c0fd6-e776-1804-d54d-798a9027c478")]
[ArraySignature(984678934u)]
[ArrayName("TBIKJointFlags[]")]
public enum TBIKJointFlags
{
	/// <summary>
	/// Each joint role takes its own bit, so one value can hold several roles combined with OR,
	/// such as 1|4 = 5 for root and end; 0 has no name of its own.
	/// </summary>
	TBIKJointFlags_F_IKRoot = 1,
	TBIKJointFlags_F_IKMiddle = 2,
	TBIKJointFlags_F_IKEnd = 4,
	TBIKJointFlags_F_IKTarget = 8,
	/// <summary>
	/// 0xF is 1|2|4|8, the union of the four role bits, so a new role bit would also have to be
	/// added into this value.
	/// </summary>
	TBIKJointFlags_F_IKAll = 0xF
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(293140640)]
[TypeGuid("39ed428f-4403-5cd7-8f36-96c63cc7e309")]
[TypeSignature(1352641643u)]
[ArrayGuid("39ed428f-4403-5cd7-8f36-96c63cc7e30a")]
[ArraySignature(1352641643u)]
[ArrayName("TBIKPoleVector[]")]
public enum TBIKPoleVector
{
	/// <summary>
	/// Implicit values run from 0 to 4, with E_PVNONE at 0 as the default.
	/// </summary>
	TBIKPoleVector_E_PVNONE,
	TBIKPoleVector_E_PVEFFECTOR,
	TBIKPoleVector_E_PVJOINT,
	TBIKPoleVector_E_PVVECTOR,
	TBIKPoleVector_E_PVMATRIX
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2065064994)]
[TypeGuid("23d6c80e-1498-a63d-bd9d-78ff9a45913f")]
[TypeSignature(375459947u)]
[ArrayGuid("23d6c80e-1498-a63d-bd9d-78ff9a459140")]
[ArraySignature(375459947u)]
[ArrayName("TBIKRotationTarget[]")]
public enum TBIKRotationTarget
{
	/// <summary>
	/// Values run from 0 to 5, so inserting a member before E_REFFECTORASSET would renumber it and
	/// any later member.
	/// </summary>
	TBIKRotationTarget_E_RNONE,
	TBIKRotationTarget_E_REFFECTOR,
	TBIKRotationTarget_E_RJOINT,
	TBIKRotationTarget_E_RQUATERNION,
	TBIKRotationTarget_E_RMATRIX,
	TBIKRotationTarget_E_REFFECTORASSET
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2278301867u)]
[TypeGuid("d8b811ff-370a-c375-ff1b-62a1d1e4b3eb")]
[TypeSignature(2989074895u)]
[ArrayGuid("d8b811ff-370a-c375-ff1b-62a1d1e4b3ec")]
[ArraySignature(2989074895u)]
[ArrayName("TBIKTranslationFlags[]")]
public enum TBIKTranslationFlags
{
	TBIKTranslationFlags_F_IKXAXIS = 1,
	TBIKTranslationFlags_F_IKYAXIS = 2,
	TBIKTranslationFlags_F_IKZAXIS = 4,
	/// <summary>
	/// 7 is 1|2|4, all three axis bits at once.
	/// </summary>
	TBIKTranslationFlags_F_IKALLAXIS = 7
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(631483174u)]
[TypeGuid("aae051db-a131-4515-46f8-7e3a9a27bc1a")]
[TypeSignature(2982399034u)]
[ArrayGuid("aae051db-a131-4515-46f8-7e3a9a27bc1b")]
[ArraySignature(2982399034u)]
[ArrayName("TBIKTranslationTarget[]")]
public enum TBIKTranslationTarget
{
	/// <summary>
	/// Follows the same order as TBIKRotationTarget, so matching members share a number: E_TJOINT
	/// and E_RJOINT are both 2, and E_TEFFECTORASSET and E_REFFECTORASSET are both 5.
	/// </summary>
	TBIKTranslationTarget_E_TNONE,
	TBIKTranslationTarget_E_TEFFECTOR,
	TBIKTranslationTarget_E_TJOINT,
	TBIKTranslationTarget_E_TVECTOR,
	TBIKTranslationTarget_E_TMATRIX,
	TBIKTranslationTarget_E_TEFFECTORASSET
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(4171212874u)]
[TypeGuid("af768ed1-7c7a-3e7c-5044-e0eb391c64fc")]
[TypeSignature(3443836211u)]
[ArrayGuid("af768ed1-7c7a-3e7c-5044-e0eb391c64fd")]
[ArraySignature(3443836211u)]
[ArrayName("TriggerState[]")]
public enum TriggerState
{
	/// <summary>
	/// Ordinals from Inactive at 0 to InRange at 4, laid out like StickState with InRange in place
	/// of Sweep.
	/// </summary>
	TriggerState_Inactive,
	TriggerState_Hold,
	TriggerState_Pulled,
	TriggerState_Released,
	TriggerState_InRange
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1947315560u)]
[TypeGuid("9248bfca-fa5d-fc3a-42b6-e0976e200895")]
[TypeSignature(4017954250u)]
[ArrayGuid("9248bfca-fa5d-fc3a-42b6-e0976e200896")]
[ArraySignature(4017954250u)]
[ArrayName("UnitsEnum[]")]
public enum UnitsEnum
{
	/// <summary>
	/// Tick is 0 and so the default unit, and Second is 1.
	/// </summary>
	UnitsEnum_Tick,
	UnitsEnum_Second
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1187145747u)]
[TypeGuid("c5f06429-039a-87fc-74b4-8c261c99c025")]
[TypeSignature(67607301u)]
[ArrayGuid("c5f06429-039a-87fc-74b4-8c261c99c026")]
[ArraySignature(67607301u)]
[ArrayName("UpdateFlag[]")]
[EnumInfo("GestureToSignalMappingAsset :: UpdateFlag", false)]
public enum UpdateFlag
{
	/// <summary>
	/// NONE is 0 and GAMESTATE is 1; this is the only enum here with an EnumInfo attribute, whose
	/// text ties the name to GestureToSignalMappingAsset.
	/// </summary>
	UpdateFlag_NONE,
	UpdateFlag_GAMESTATE
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1557287289u)]
[TypeGuid("3ccec8c9-e42b-0b0d-acb6-37ebd681d7ca")]
[TypeSignature(770622309u)]
[ArrayGuid("3ccec8c9-e42b-0b0d-acb6-37ebd681d7cb")]
[ArraySignature(770622309u)]
[ArrayName("VariableType[]")]
public enum VariableType
{
	/// <summary>
	/// COMPUTE_VELOCITY is 0 and COMPUTE_ACCELERATION is 1.
	/// </summary>
	VariableType_COMPUTE_VELOCITY,
	VariableType_COMPUTE_ACCELERATION
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(998944929u)]
[TypeGuid("9663b283-9a13-1cce-7c3d-705b38358c24")]
[TypeSignature(503735028u)]
[ArrayGuid("9663b283-9a13-1cce-7c3d-705b38358c25")]
[ArraySignature(503735028u)]
[ArrayName("VbrAnimationFlags[]")]
public enum VbrAnimationFlags
{
	/// <summary>
	/// The first four flags take bits 1, 2, 4 and 8; the next three bits, 0x10, 0x20 and 0x40, have
	/// no member, and the set resumes at 0x80.
	/// </summary>
	VbrAnimationFlags_Cycle = 1,
	VbrAnimationFlags_NoKeyTimes = 2,
	VbrAnimationFlags_FastBitDecoder = 4,
	VbrAnimationFlags_NoChannelMap = 8,
	VbrAnimationFlags_TrajectoryTranslationConstant = 0x80,
	VbrAnimationFlags_DeltaTrajZeroYTrans = 0x100,
	/// <summary>
	/// 0x200 is the highest bit here; a value such as 0x81 sets Cycle and
	/// TrajectoryTranslationConstant together.
	/// </summary>
	VbrAnimationFlags_MoreThan10PercentConstant = 0x200
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2445261416u)]
[TypeGuid("d7331b80-0435-842c-1171-123cc51d8455")]
[TypeSignature(3010212458u)]
[ArrayGuid("d7331b80-0435-842c-1171-123cc51d8456")]
[ArraySignature(3010212458u)]
[ArrayName("VectorCordinate[]")]
public enum VectorCordinate
{
	/// <summary>
	/// Cartisian is 0 and so the default, and Polar is 1.
	/// </summary>
	VectorCordinate_Cartisian,
	VectorCordinate_Polar
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(873195008u)]
[TypeGuid("fe656408-92b3-a683-8012-447b4c9e9856")]
[TypeSignature(3649774830u)]
[ArrayGuid("fe656408-92b3-a683-8012-447b4c9e9857")]
[ArraySignature(3649774830u)]
[ArrayName("WarpAxes[]")]
public enum WarpAxes
{
	/// <summary>
	/// NONE is 0 and each axis is one bit, so XYZ at 7 equals X|Y|Z; for example, 5 holds X and Z,
	/// and (axes &amp; WarpAxes_Z) != 0 tests the Z bit alone.
	/// </summary>
	WarpAxes_NONE,
	WarpAxes_X = 1,
	WarpAxes_Y = 2,
	WarpAxes_Z = 4,
	WarpAxes_XYZ = 7
}
