/*
 * Selects one of three acceleration curve shapes, controlled, explosive or lengthy, numbered 0 to
 * 2.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4288441354U)]
[TypeGuid("1a410bc2-3339-586a-4282-ca3597fa3665")]
[TypeSignature(3868908659U)]
[ArrayGuid("1a410bc2-3339-586a-4282-ca3597fa3666")]
[ArraySignature(3868908659U)]
[ArrayName("AccelCurveType[]")]
public enum AccelCurveType : int
{
	AccelCurveType_Controlled = 0,
	AccelCurveType_Explosive = 1,
	AccelCurveType_Lengthy = 2,
	/// <summary>
	/// The count member puts Num before the type name and equals 3.
	/// </summary>
	Num_AccelCurveType = 3,
}
