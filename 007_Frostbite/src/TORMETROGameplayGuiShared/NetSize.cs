/*
 * Defines three net sizes as int codes 0 to 2 plus a count; with no sentinel, the default value 0
 * means Full.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(2462693179u)]
	[TypeGuid("c72776cd-7abc-2293-ad6b-4fd5f38600f1")]
	[TypeSignature(1729812039u)]
	[ArrayName("NetSize[]")]
	[ArrayGuid("c72776cd-7abc-2293-ad6b-4fd5f38600f2")]
	[ArraySignature(1729812039u)]
	public enum NetSize : int
	{
		NetSize_Full = 0,
		NetSize_Large = 1,
		NetSize_Small = 2,
		Num_NetSize = 3
	}
}
