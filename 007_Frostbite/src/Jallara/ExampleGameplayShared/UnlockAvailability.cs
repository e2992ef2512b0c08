/*
 * Defines a reflected int enum naming which kind of player an unlock applies to, described to the
 * Sdk reflection system by the attributes below.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExampleGameplayShared
{
	/// <summary>
	/// The array form of the type gets its own GUID and name but reuses the same signature value.
	/// </summary>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1378132243)]
	[TypeGuid("1996b866-0809-71c2-6cbc-4ef51ef2b6f9")]
	[TypeSignature(2239458567)]
	[ArrayGuid("1996b866-0809-71c2-6cbc-4ef51ef2b6fa")]
	[ArraySignature(2239458567)]
	[ArrayName("UnlockAvailability[]")]
	public enum UnlockAvailability : int
	{
		/// <summary>
		/// Zero, so a default-initialised value reads as All.
		/// </summary>
		UnlockAvailability_All = 0,
		UnlockAvailability_HumanPlayerOnly = 1,
		UnlockAvailability_AIOnly = 2,
	}
}
