/*
 * Grades a conversation modifier in six steps, from the largest increase at 0 to the largest
 * decrease at 5, with no gaps.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// ConversationModValue[] (d2014658-515d-4127-bc97-b4fb861ef7b5)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1509151133u)]
[TypeGuid("d2014658-515d-4127-bc97-b4fb861ef7b4")]
[TypeSignature(1306168266u)]
[ArrayGuid("d2014658-515d-4127-bc97-b4fb861ef7b5")]
[ArraySignature(1306168266u)]
[ArrayName("ConversationModValue[]")]
public enum ConversationModValue
{
    ConversationModValue_LargeIncrease = 0,
    ConversationModValue_MediumIncrease = 1,
    ConversationModValue_SmallIncrease = 2,
    /// <summary>
    /// Decreases start here, so any value of 3 or more is a decrease and 2 or less an increase. The
    /// two small steps sit next to each other in the middle.
    /// </summary>
    ConversationModValue_SmallDecrease = 3,
    ConversationModValue_MediumDecrease = 4,
    ConversationModValue_LargeDecrease = 5,
}
