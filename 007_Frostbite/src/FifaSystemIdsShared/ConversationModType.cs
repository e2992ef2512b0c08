/*
 * Lists eight kinds of conversation modifier, numbered 0 to 7 with no gaps. Unlike several sibling
 * enums it has no count or invalid member, so a range check has only the last value, 7, to go by.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// ConversationModType[] (01240214-3537-1b67-df0a-7d1bfc72fd28)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3310807434u)]
[TypeGuid("01240214-3537-1b67-df0a-7d1bfc72fd27")]
[TypeSignature(3870289248u)]
[ArrayGuid("01240214-3537-1b67-df0a-7d1bfc72fd28")]
[ArraySignature(3870289248u)]
[ArrayName("ConversationModType[]")]
public enum ConversationModType
{
    ConversationModType_Hero = 0,
    ConversationModType_Team = 1,
    ConversationModType_Manager = 2,
    ConversationModType_BestManOfMatch = 3,
    ConversationModType_WorstManOfMatch = 4,
    ConversationModType_CompetingPosition = 5,
    ConversationModType_RandomPlayer = 6,
    ConversationModType_Fans = 7,
}
