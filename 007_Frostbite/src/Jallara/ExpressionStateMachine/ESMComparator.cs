/*
 * Defines a reflected int enum of the six comparison operators a state machine condition can
 * apply.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2776932649)]
	[TypeGuid("97ad6732-1b93-1ec7-765e-91875447b065")]
	[TypeSignature(1569285059)]
	[ArrayGuid("97ad6732-1b93-1ec7-765e-91875447b066")]
	[ArraySignature(1569285059)]
	[ArrayName("ESMComparator[]")]
	public enum ESMComparator : int
	{
		/// <summary>
		/// Zero, so a default-initialised comparator is LessThan rather than Equal.
		/// </summary>
		ESMComparator_LessThan = 0,
		ESMComparator_LessThanOrEqual = 1,
		ESMComparator_Equal = 2,
		ESMComparator_NotEqual = 3,
		ESMComparator_GreaterThanOrEqual = 4,
		ESMComparator_GreaterThan = 5,
	}
}
