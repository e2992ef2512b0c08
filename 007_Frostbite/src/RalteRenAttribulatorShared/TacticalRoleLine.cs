/*
 * Orders six tactical role lines from goalkeeper to forward as ints 0 to 5.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(798664043U)]
[TypeGuid("d3376d84-649f-6efe-d156-2234805d2839")]
[TypeSignature(2645693202U)]
[ArrayGuid("d3376d84-649f-6efe-d156-2234805d283a")]
[ArraySignature(2645693202U)]
[ArrayName("TacticalRoleLine[]")]
public enum TacticalRoleLine : int
{
	TRL_GK = 0,
	TRL_DF = 1,
	TRL_DMF = 2,
	TRL_MF = 3,
	TRL_AMF = 4,
	TRL_FW = 5,
	/// <summary>
	/// Equals 6, the line count, and works as an exclusive bound.
	/// </summary>
	TRL_Num = 6,
}
