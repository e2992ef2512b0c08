/*
 * Defines a reflected int enum for how an unlock treats spawning, with the array form getting its
 * own GUID and name.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExampleGameplayShared
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3930905762)]
	[TypeGuid("0ac1188a-b211-4f08-ea26-db552deb53fd")]
	[TypeSignature(894893590)]
	[ArrayGuid("0ac1188a-b211-4f08-ea26-db552deb53fe")]
	[ArraySignature(894893590)]
	[ArrayName("UnlockSpawnType[]")]
	public enum UnlockSpawnType : int
	{
		/// <summary>
		/// Zero is the default value, so unset fields mean Ignore.
		/// </summary>
		SpawnLock_Ignore = 0,
		SpawnLock_Locked = 1,
		SpawnLock_Unlocked = 2,
	}
}
