/*
 * Lists the gameplay game types as int codes 0 to 2, with two negative sentinels and a count.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(1157568649u)]
	[TypeGuid("42a78a6d-55e5-7e77-763b-d95e3d9c72b3")]
	[TypeSignature(1879774245u)]
	[ArrayName("TORMETROGameplayGameType[]")]
	[ArrayGuid("42a78a6d-55e5-7e77-763b-d95e3d9c72b4")]
	[ArraySignature(1879774245u)]
	public enum TORMETROGameplayGameType : int
	{
		/// <summary>
		/// Both negative values lie outside the range the count covers, so a loop from 0 up to
		/// Count skips them.
		/// </summary>
		GameType_SavedInput = -2,
		GameType_Invalid = -1,
		GameType_TormetroGame = 0,
		GameType_FreeRoamGame = 1,
		GameType_TestingGame = 2,
		GameType_Count = 3
	}
}
