/*
 * Lists the fade choices as int codes: one real fade at 0, a None value below that range, and a
 * count.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(2726731667u)]
	[TypeGuid("31ba6dc1-b4e7-2eb0-e811-ded3cbcfdde3")]
	[TypeSignature(2014716449u)]
	[ArrayName("FadeBehavior[]")]
	[ArrayGuid("31ba6dc1-b4e7-2eb0-e811-ded3cbcfdde4")]
	[ArraySignature(2014716449u)]
	public enum FadeBehavior : int
	{
		FadeBehavior_None = -1,
		FadeBehavior_Type1 = 0,
		/// <summary>
		/// Counts the real fades, which here is only Type1.
		/// </summary>
		FadeBehavior_NumFades = 1
	}
}
