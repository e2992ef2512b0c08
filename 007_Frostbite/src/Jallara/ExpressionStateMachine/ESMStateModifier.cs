/*
 * Defines a reflected int enum marking a state as plain, focused or parallel.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2371158061)]
	[TypeGuid("1d7df123-42e8-7361-3222-9cd3cfbed810")]
	[TypeSignature(2109259554)]
	[ArrayGuid("1d7df123-42e8-7361-3222-9cd3cfbed811")]
	[ArraySignature(2109259554)]
	[ArrayName("ESMStateModifier[]")]
	public enum ESMStateModifier : int
	{
		/// <summary>
		/// Zero is the default value, so unset fields mean None.
		/// </summary>
		None = 0,
		Focused = 1,
		Parallel = 2,
	}
}
