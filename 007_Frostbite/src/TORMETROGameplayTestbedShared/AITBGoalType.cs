/*
 * Defines four goal shapes as int codes with a count.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(3952977461u)]
	[TypeGuid("23eee654-5162-b8ed-5e9f-60dd4abc3e67")]
	[TypeSignature(3298376749u)]
	[ArrayName("AITBGoalType[]")]
	[ArrayGuid("23eee654-5162-b8ed-5e9f-60dd4abc3e68")]
	[ArraySignature(3298376749u)]
	public enum AITBGoalType : int
	{
		/// <summary>
		/// Values 0 to 3 match NetShape's members by name, but NetShape also has Mini at 4, which
		/// has no counterpart here.
		/// </summary>
		AITBGoalType_Box = 0,
		AITBGoalType_Triangle = 1,
		AITBGoalType_Futsal = 2,
		AITBGoalType_Street = 3,
		AITBGoalType_Count = 4
	}
}
