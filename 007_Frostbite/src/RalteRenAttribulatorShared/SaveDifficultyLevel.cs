/*
 * Defines three save difficulty levels, low, medium and high, as ints 0 to 2, with a trailing
 * count.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2750117232U)]
[TypeGuid("4dd704ff-d96a-b91d-30f6-6ed7b98030b3")]
[TypeSignature(1988131206U)]
[ArrayGuid("4dd704ff-d96a-b91d-30f6-6ed7b98030b4")]
[ArraySignature(1988131206U)]
[ArrayName("SaveDifficultyLevel[]")]
public enum SaveDifficultyLevel : int
{
	SAVE_DIFFICULTY_LOW = 0,
	SAVE_DIFFICULTY_MED = 1,
	SAVE_DIFFICULTY_HIGH = 2,
	/// <summary>
	/// Equals 3, the number of levels, and is not a level.
	/// </summary>
	SAVE_DIFFICULTY_NUM = 3,
}
