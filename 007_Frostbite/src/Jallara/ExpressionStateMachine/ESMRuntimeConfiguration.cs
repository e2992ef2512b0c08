/*
 * Defines a reflected int enum choosing a debug or optimized runtime configuration for the state
 * machine.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(560768795)]
	[TypeGuid("1504109d-60aa-d8ad-c15f-8cf9e06493d5")]
	[TypeSignature(2324392536)]
	[ArrayGuid("1504109d-60aa-d8ad-c15f-8cf9e06493d6")]
	[ArraySignature(2324392536)]
	[ArrayName("ESMRuntimeConfiguration[]")]
	public enum ESMRuntimeConfiguration : int
	{
		/// <summary>
		/// Zero, so a default-initialised configuration is Debug.
		/// </summary>
		Debug = 0,
		Optimized = 1,
	}
}
