/*
 * Names texture array pools with explicit negative values listed in ascending order; since none is
 * 0, a default value names no pool.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(23052415u)]
	[TypeGuid("22316de4-efb3-1f9d-2bca-8658d90015fe")]
	[TypeSignature(765174080u)]
	[ArrayGuid("22316de4-efb3-1f9d-2bca-8658d90015ff")]
	[ArraySignature(3424730468u)]
	[ArrayName("TextureArrayPoolType[]")]
	[EnumInfo("TextureArrayPoolType", true)]
	public enum TextureArrayPoolType
	{
		/// <summary>
		/// The values are not consecutive, so members cannot be stepped through by incrementing.
		/// </summary>
		TextureArrayPoolType_Default = -1749986445,
		TextureArrayPoolType_FutureGen = -1739037871,
		TextureArrayPoolType_Galmelin = -954592367,
		TextureArrayPoolType_TestType1 = -873165913,
		TextureArrayPoolType_Broadcaster = -490916816
	}
}
