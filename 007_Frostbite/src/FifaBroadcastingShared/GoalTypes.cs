/*
 * Classifies goals as normal, own goal, shootout, penalty, cheat or unknown with int values 0 to
 * 5, followed by MemberCounter.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x5ADCA6B1)]
    [Sdk.Reflection.TypeGuid("47c268b3-cbc6-69b2-1367-93f88a189271")]
    [Sdk.Reflection.TypeSignature(0x81660977U)]
    [Sdk.Reflection.ArrayGuid("47c268b3-cbc6-69b2-1367-93f88a189272")]
    [Sdk.Reflection.ArraySignature(0x81660977U)]
    [Sdk.Reflection.ArrayName("GoalTypes[]")]
    public enum GoalTypes : int
    {
        GoalTypes_Normal = 0,
        GoalTypes_OwnGoal = 1,
        GoalTypes_Shootout = 2,
        GoalTypes_Penalty = 3,
        GoalTypes_Cheat = 4,
        /// <summary>
        /// Unknown is a real member at 5. It is distinct from MemberCounter at 6, which equals the
        /// six kinds above it.
        /// </summary>
        GoalTypes_Unknown = 5,
        GoalTypes_MemberCounter = 6,
    }
}
