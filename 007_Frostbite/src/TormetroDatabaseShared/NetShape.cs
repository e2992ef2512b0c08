/*
 * Defines five net shapes as int codes 0 to 4, with no sentinel or count.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(2579951801u)]
	[TypeGuid("013c017e-50d0-2c37-7ab0-96acaf26d474")]
	[TypeSignature(1696649701u)]
	[ArrayName("NetShape[]")]
	[ArrayGuid("013c017e-50d0-2c37-7ab0-96acaf26d475")]
	[ArraySignature(1696649701u)]
	public enum NetShape : int
	{
		NetShape_Box = 0,
		NetShape_Triangle = 1,
		NetShape_Futsal = 2,
		NetShape_Street = 3,
		/// <summary>
		/// Mini has no counterpart in AITBGoalType, whose values otherwise match these.
		/// </summary>
		NetShape_Mini = 4
	}
}
