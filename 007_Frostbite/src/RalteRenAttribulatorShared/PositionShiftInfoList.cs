/*
 * Declares a 32-bit integer enumeration of three shifting cases numbered 0 to 2, followed by a
 * count member.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(692257121U)]
[TypeGuid("37d08840-3753-684d-5e33-fc2cee8446e1")]
[TypeSignature(2601166734U)]
[ArrayGuid("37d08840-3753-684d-5e33-fc2cee8446e2")]
[ArraySignature(2601166734U)]
[ArrayName("PositionShiftInfoList[]")]
public enum PositionShiftInfoList : int
{
	SHIFTING_CASE_0 = 0,
	SHIFTING_CASE_1 = 1,
	SHIFTING_CASE_2 = 2,
	/// <summary>
	/// Equals 3, the number of real cases, and is not a case itself.
	/// </summary>
	SHIFTING_CASE_Num = 3,
}
