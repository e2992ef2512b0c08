/*
 * OwnGoal is 0 and Penalty is 1, so these are exclusive values rather than bits; a zero value
 * means OwnGoal, not an empty set.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)4046403428)]
    [TypeGuid("b2310d53-18f5-a266-be19-b7ab4cf57613")]
    [TypeSignature((uint)357771758)]
    [ArrayGuid("b2310d53-18f5-a266-be19-b7ab4cf57614")]
    [ArraySignature((uint)357771758)]
    [ArrayName("GoalInfoFlag[]")]
    public enum GoalInfoFlag : int {
        GoalInfoFlag_OwnGoal = 0,
        GoalInfoFlag_Penalty = 1,
    }
}
