/*
 * Declares enums that list comparison methods, field types, query passes, weighted-field modes,
 * range and vector-angle compare rules and trajectory calculation types, together with two
 * one-member enums holding the constants 4 and 10. Every enum carries the same TypeInfo and
 * TypeInternalFlags arguments, an array GUID one above its type GUID in the last hex digits, equal
 * type and array signatures, and an array name made of the type name plus "[]". Three enums end in
 * a NUM or MAX_NUM member whose value equals the number of members counted from 0 up to it.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2831109165u)]
[TypeGuid("25792ba3-df42-a4b8-281a-597aaa7a5409")]
[TypeSignature(3383031295u)]
[ArrayGuid("25792ba3-df42-a4b8-281a-597aaa7a540a")]
[ArraySignature(3383031295u)]
[ArrayName("BitmapCompareType[]")]
public enum BitmapCompareType
{
	/// <summary>
	/// ANY is 0 and MATCH_ENTRY is 1, the same split that divides the bitmap members of
	/// ContextCompareMethod into plain and _MATCH_ENTRY forms.
	/// </summary>
	BitmapCompareType_ANY,
	BitmapCompareType_MATCH_ENTRY
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1170874476u)]
[TypeGuid("6c117a37-5f40-5c8c-8a5b-c51ae71a38a7")]
[TypeSignature(725485863u)]
[ArrayGuid("6c117a37-5f40-5c8c-8a5b-c51ae71a38a8")]
[ArraySignature(725485863u)]
[ArrayName("BitmapConsts[]")]
public enum BitmapConsts
{
	/// <summary>
	/// The only member, with value 4, so using it as a number needs a cast such as
	/// (int)BitmapConsts.BitmapConsts_MAX_BITMAP_INTS.
	/// </summary>
	BitmapConsts_MAX_BITMAP_INTS = 4
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1075066007u)]
[TypeGuid("1cd2a422-baa6-3814-16d3-af197a3b6b69")]
[TypeSignature(1531778286u)]
[ArrayGuid("1cd2a422-baa6-3814-16d3-af197a3b6b6a")]
[ArraySignature(1531778286u)]
[ArrayName("CDB_CONSTS[]")]
public enum CDB_CONSTS
{
	/// <summary>
	/// The only member, with value 10; like BitmapConsts, it needs an int cast before use as a
	/// count or size.
	/// </summary>
	CDB_CONSTS_FIELD_MAP_INDICES = 10
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1214420654u)]
[TypeGuid("0a27f7db-bb19-fa12-426e-502278941b8b")]
[TypeSignature(391989437u)]
[ArrayGuid("0a27f7db-bb19-fa12-426e-502278941b8c")]
[ArraySignature(391989437u)]
[ArrayName("ContextCompareMethod[]")]
public enum ContextCompareMethod
{
	/// <summary>
	/// The plain bitmap widths 8, 16, 24, 32 and LONG take the values 0 to 4.
	/// </summary>
	ContextCompareMethod_BITMAP_8,
	ContextCompareMethod_BITMAP_16,
	ContextCompareMethod_BITMAP_24,
	ContextCompareMethod_BITMAP_32,
	ContextCompareMethod_BITMAP_LONG,
	/// <summary>
	/// Each _MATCH_ENTRY member equals its plain counterpart plus 5, so BITMAP_24 is 2 and
	/// BITMAP_24_MATCH_ENTRY is 7; reordering either block breaks this spacing.
	/// </summary>
	ContextCompareMethod_BITMAP_8_MATCH_ENTRY,
	ContextCompareMethod_BITMAP_16_MATCH_ENTRY,
	ContextCompareMethod_BITMAP_24_MATCH_ENTRY,
	ContextCompareMethod_BITMAP_32_MATCH_ENTRY,
	ContextCompareMethod_BITMAP_LONG_MATCH_ENTRY,
	/// <summary>
	/// The range and ranked members run from RANGE at 10 to IDEAL_MOD_RANGE at 19.
	/// </summary>
	ContextCompareMethod_RANGE,
	ContextCompareMethod_MOD_RANGE,
	ContextCompareMethod_RANKED_HALF,
	ContextCompareMethod_RANKED,
	ContextCompareMethod_RANKED_DOUBLE,
	ContextCompareMethod_MOD_RANKED_HALF,
	ContextCompareMethod_MOD_RANKED,
	ContextCompareMethod_MOD_RANKED_DOUBLE,
	ContextCompareMethod_IDEAL_RANGE,
	ContextCompareMethod_IDEAL_MOD_RANGE,
	/// <summary>
	/// BOOL_EQUAL is 20, ENUM_EQUAL_8 to _32 are 21 to 24, and each ENUM_NOTEQUAL width is its
	/// EQUAL counterpart plus 4, for example 8 is 21 and 25.
	/// </summary>
	ContextCompareMethod_BOOL_EQUAL,
	ContextCompareMethod_ENUM_EQUAL_8,
	ContextCompareMethod_ENUM_EQUAL_16,
	ContextCompareMethod_ENUM_EQUAL_24,
	ContextCompareMethod_ENUM_EQUAL_32,
	ContextCompareMethod_ENUM_NOTEQUAL_8,
	ContextCompareMethod_ENUM_NOTEQUAL_16,
	ContextCompareMethod_ENUM_NOTEQUAL_24,
	ContextCompareMethod_ENUM_NOTEQUAL_32,
	/// <summary>
	/// The three vector-angle methods take the values 29, 30 and 31.
	/// </summary>
	ContextCompareMethod_VEC_ANGLE_MATCH,
	ContextCompareMethod_VEC_ANGLE_MATCH_IDEAL,
	ContextCompareMethod_VEC_ANGLE_DIFF,
	/// <summary>
	/// NUM is 32, the number of methods from 0 to 31, so adding a method anywhere before it raises
	/// NUM.
	/// </summary>
	ContextCompareMethod_NUM
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(3635207157u)]
[TypeGuid("0bcd78f6-3cc3-1fe4-b3f0-45c6324c0593")]
[TypeSignature(566680059u)]
[ArrayGuid("0bcd78f6-3cc3-1fe4-b3f0-45c6324c0594")]
[ArraySignature(566680059u)]
[ArrayName("ContextFieldType[]")]
public enum ContextFieldType
{
	/// <summary>
	/// INVALID is set to -1, outside the 0-based run, so default(ContextFieldType) is BOOL at 0 and
	/// not INVALID.
	/// </summary>
	ContextFieldType_INVALID = -1,
	ContextFieldType_BOOL,
	ContextFieldType_ENUM,
	ContextFieldType_INT,
	ContextFieldType_BITMAP,
	ContextFieldType_RANGE,
	ContextFieldType_MOD_RANGE,
	ContextFieldType_RANKED_RANGE,
	ContextFieldType_RANKED_MOD_RANGE,
	ContextFieldType_VEC_ANGLE,
	/// <summary>
	/// NUM is 9, counting BOOL through VEC_ANGLE but not INVALID.
	/// </summary>
	ContextFieldType_NUM
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2208855083u)]
[TypeGuid("afe2c1e2-116a-8cc4-c2d5-7f4fefbbbb2c")]
[TypeSignature(2923418874u)]
[ArrayGuid("afe2c1e2-116a-8cc4-c2d5-7f4fefbbbb2d")]
[ArraySignature(2923418874u)]
[ArrayName("ContextQueryPass[]")]
public enum ContextQueryPass
{
	/// <summary>
	/// PRIMARY is 0, WEIGHTED_MANDATORY is 1, WEIGHTED_OPTIONAL is 2, and MAX_NUM is 3, the count
	/// of the passes before it.
	/// </summary>
	ContextQueryPass_PRIMARY,
	ContextQueryPass_WEIGHTED_MANDATORY,
	ContextQueryPass_WEIGHTED_OPTIONAL,
	ContextQueryPass_MAX_NUM
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2373524906u)]
[TypeGuid("48705eb4-d3c9-f63d-8eac-277ca48d4564")]
[TypeSignature(199799690u)]
[ArrayGuid("48705eb4-d3c9-f63d-8eac-277ca48d4565")]
[ArraySignature(199799690u)]
[ArrayName("ContextWeightedFieldsMode[]")]
public enum ContextWeightedFieldsMode
{
	/// <summary>
	/// SCORED is 0 and so the default, and SCORED_ALWAYS_OPTIONAL is 1.
	/// </summary>
	ContextWeightedFieldsMode_SCORED,
	ContextWeightedFieldsMode_SCORED_ALWAYS_OPTIONAL
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2924270220u)]
[TypeGuid("e16c85b3-a950-caf8-dc1d-824983244848")]
[TypeSignature(4244208608u)]
[ArrayGuid("e16c85b3-a950-caf8-dc1d-824983244849")]
[ArraySignature(4244208608u)]
[ArrayName("IntegerCompareType[]")]
public enum IntegerCompareType
{
	/// <summary>
	/// EQUAL is 0 and NOT_EQUAL is 1.
	/// </summary>
	IntegerCompareType_EQUAL,
	IntegerCompareType_NOT_EQUAL
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(3679046607u)]
[TypeGuid("5b7901ca-5575-933d-4a32-8e1526e5a489")]
[TypeSignature(1287338806u)]
[ArrayGuid("5b7901ca-5575-933d-4a32-8e1526e5a48a")]
[ArraySignature(1287338806u)]
[ArrayName("RangeCompare[]")]
public enum RangeCompare
{
	/// <summary>
	/// Ordinals 0 to 4, so Binary is 3 and FailOrDeltaFromIdeal is 4.
	/// </summary>
	RangeCompare_RankedHalf,
	RangeCompare_RankedUnity,
	RangeCompare_RankedDouble,
	RangeCompare_Binary,
	RangeCompare_FailOrDeltaFromIdeal
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(3951556602u)]
[TypeGuid("352bf39b-76f6-f695-b04a-0833a1ad429e")]
[TypeSignature(78594341u)]
[ArrayGuid("352bf39b-76f6-f695-b04a-0833a1ad429f")]
[ArraySignature(78594341u)]
[ArrayName("VecAngleCompare[]")]
public enum VecAngleCompare
{
	/// <summary>
	/// Numbered 1, 3 and 4, with FailOrDeltaFromIdeal taking 4 implicitly after Binary; 0 and 2
	/// have no member, so default(VecAngleCompare) is an unnamed 0 that prints as "0". Binary and
	/// FailOrDeltaFromIdeal share the numbers 3 and 4 with RangeCompare.
	/// </summary>
	VecAngleCompare_OptionalDeltaFromRange = 1,
	VecAngleCompare_Binary = 3,
	VecAngleCompare_FailOrDeltaFromIdeal
}
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)16)]
[NameHash(686204053u)]
[TypeGuid("74041a89-a399-4e26-9f12-be104ab2be67")]
[TypeSignature(1653561336u)]
[ArrayGuid("74041a89-a399-4e26-9f12-be104ab2be68")]
[ArraySignature(1653561336u)]
[ArrayName("eTrajCalculationType[]")]
public enum eTrajCalculationType
{
	/// <summary>
	/// Implicit values run from SPEED at 0 to END_RELMOVEANGLE at 6.
	/// </summary>
	eTrajCalculationType_SPEED,
	eTrajCalculationType_FRONT_HALF_SPEED,
	eTrajCalculationType_RELATIVE_MOVEANGLE,
	eTrajCalculationType_FULL_LENGTH_RELATIVE_MOVEANGLE,
	eTrajCalculationType_END_SPEED,
	eTrajCalculationType_END_MOVEANGLE,
	eTrajCalculationType_END_RELMOVEANGLE
}
