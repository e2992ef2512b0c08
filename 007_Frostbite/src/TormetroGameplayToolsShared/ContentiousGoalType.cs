/*
 * Lists the kinds of contentious goal event as consecutive ints, with None at 0 and five event
 * kinds from 1 to 5. The enum is exposed to the reflection system together with an array type of
 * the same name.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("ContentiousGoalType[]")]
    [Sdk.Reflection.ArraySignatureAttribute(1932349180u)]
    [Sdk.Reflection.ArrayGuidAttribute("8aec231e-f631-a681-8fcf-d70f0c690042")]
    [Sdk.Reflection.TypeSignatureAttribute(1932349180u)]
    [Sdk.Reflection.TypeGuidAttribute("8aec231e-f631-a681-8fcf-d70f0c690041")]
    [Sdk.Reflection.NameHashAttribute(3091572964u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum ContentiousGoalType : int
    {
        ContentiousGoalType_None = 0,
        ContentiousGoalType_GKSave = 1,
        ContentiousGoalType_Block = 2,
        ContentiousGoalType_Clearance = 3,
        ContentiousGoalType_BallTouch = 4,
        ContentiousGoalType_HitBarPost = 5,
        /// <summary>
        /// Holds 6, one past the last real value, so valid kinds fall in 0 to 5.
        /// </summary>
        ContentiousGoalType_MemberCounter = 6,
    }
}
