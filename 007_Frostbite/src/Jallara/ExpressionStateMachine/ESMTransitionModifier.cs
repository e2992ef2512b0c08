/*
 * Defines a reflected int enum with two orders, descending and ascending, for state machine
 * transitions.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4263855463)]
	[TypeGuid("ebd81d74-6b22-6411-2275-56ba70f215ab")]
	[TypeSignature(3852893298)]
	[ArrayGuid("ebd81d74-6b22-6411-2275-56ba70f215ac")]
	[ArraySignature(3852893298)]
	[ArrayName("ESMTransitionModifier[]")]
	public enum ESMTransitionModifier : int
	{
		/// <summary>
		/// Zero, so a default-initialised modifier is Descending.
		/// </summary>
		Descending = 0,
		Ascending = 1,
	}
}
