/*
 * Holds a second set of goal traits as consecutive ints from None at 0 to DeflectedShotDeflection
 * at 30, covering headers, deflections, keeper position, recent events and shot classification.
 * Unlike GoalFlagsThree it has no count member, so the highest value, 30, marks its end.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("GoalFlagsTwo[]")]
    [Sdk.Reflection.ArraySignatureAttribute(1440826736u)]
    [Sdk.Reflection.ArrayGuidAttribute("f1b68c7d-e8a7-ef93-2a4b-959bf93bed1f")]
    [Sdk.Reflection.TypeSignatureAttribute(1440826736u)]
    [Sdk.Reflection.TypeGuidAttribute("f1b68c7d-e8a7-ef93-2a4b-959bf93bed1e")]
    [Sdk.Reflection.NameHashAttribute(921533577u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum GoalFlagsTwo : int
    {
        /// <summary>
        /// None is 0, the value of an unset field. Numbers here repeat those of GoalFlags: 16 is
        /// OwnGoal here but DefenderMistake there.
        /// </summary>
        GoalFlagsTwo_None = 0,
        GoalFlagsTwo_Header = 1,
        GoalFlagsTwo_InjuredPlayer = 2,
        GoalFlagsTwo_KeeperGiveAway = 3,
        GoalFlagsTwo_KeeperOutOfPosition = 4,
        GoalFlagsTwo_KeeperTooFar = 5,
        GoalFlagsTwo_LongRun = 6,
        GoalFlagsTwo_Messy = 7,
        GoalFlagsTwo_MultiPass = 8,
        /// <summary>
        /// OffCrossbar (9), OffPost (12) and PKOffPost (22) are distinct, non-adjacent values
        /// rather than a range.
        /// </summary>
        GoalFlagsTwo_OffCrossbar = 9,
        GoalFlagsTwo_OffDefender = 10,
        GoalFlagsTwo_OffKeeper = 11,
        GoalFlagsTwo_OffPost = 12,
        GoalFlagsTwo_OtherKeeper = 13,
        GoalFlagsTwo_RecentlySaved = 14,
        GoalFlagsTwo_RecentlyScored = 15,
        GoalFlagsTwo_OwnGoal = 16,
        GoalFlagsTwo_SilverGoal = 17,
        GoalFlagsTwo_SpecialMove = 18,
        GoalFlagsTwo_TacticChange = 19,
        GoalFlagsTwo_ThrowIn = 20,
        GoalFlagsTwo_Volley = 21,
        GoalFlagsTwo_PKOffPost = 22,
        GoalFlagsTwo_KeeperOutForCorner = 23,
        GoalFlagsTwo_ValidShotExist = 24,
        GoalFlagsTwo_OnTargetShot = 25,
        GoalFlagsTwo_PromotedOnTargetShot = 26,
        GoalFlagsTwo_OffTeamate = 27,
        GoalFlagsTwo_TouchAfterShot = 28,
        GoalFlagsTwo_OffTargetShotDeflection = 29,
        GoalFlagsTwo_DeflectedShotDeflection = 30,
    }
}
