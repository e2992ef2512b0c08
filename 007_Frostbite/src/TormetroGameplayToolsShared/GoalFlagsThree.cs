/*
 * Adds a third set of goal traits, numbered on its own from None at 0, covering shot placement,
 * keeper behaviour, shot type and match situation, and ending with a count member. Its values
 * overlap numerically with GoalFlags and GoalFlagsTwo, so a raw int has meaning only together with
 * its enum type.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("GoalFlagsThree[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3083725664u)]
    [Sdk.Reflection.ArrayGuidAttribute("c3b427ec-59c3-e5c0-cb3e-1869047321f9")]
    [Sdk.Reflection.TypeSignatureAttribute(3083725664u)]
    [Sdk.Reflection.TypeGuidAttribute("c3b427ec-59c3-e5c0-cb3e-1869047321f8")]
    [Sdk.Reflection.NameHashAttribute(185397809u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum GoalFlagsThree : int
    {
        GoalFlagsThree_None = 0,
        GoalFlagsThree_Important = 1,
        GoalFlagsThree_KeeperWrongWay = 2,
        /// <summary>
        /// Low, LowLeft and LowRight take 3 to 5, and TopLeft and TopRight take 7 and 8, with
        /// OverKeeper at 6 between them.
        /// </summary>
        GoalFlagsThree_Low = 3,
        GoalFlagsThree_LowLeft = 4,
        GoalFlagsThree_LowRight = 5,
        GoalFlagsThree_OverKeeper = 6,
        GoalFlagsThree_TopLeft = 7,
        GoalFlagsThree_TopRight = 8,
        GoalFlagsThree_GiantThrow = 9,
        GoalFlagsThree_AfterRunover = 10,
        GoalFlagsThree_KeeperNoDive = 11,
        GoalFlagsThree_ScoredAfterDrivenThrow = 12,
        GoalFlagsThree_LowDriven = 13,
        GoalFlagsThree_DownwardHeader = 14,
        GoalFlagsThree_FreekickOsf = 15,
        GoalFlagsThree_CrossHigh = 16,
        GoalFlagsThree_FakeShot = 17,
        GoalFlagsThree_FromOutsideOfBox = 18,
        GoalFlagsThree_WasLockedReceiver = 19,
        GoalFlagsThree_ScenarioGoal = 20,
        GoalFlagsThree_FakeShotByAgileDribble = 21,
        GoalFlagsThree_AfterPulledBackPass = 22,
        GoalFlagsThree_ScorerFall = 23,
        GoalFlagsThree_BuzzerBeater = 24,
        /// <summary>
        /// Holds 25, the count of members 0 through 24.
        /// </summary>
        GoalFlagsThree_NumGoalFlags = 25,
    }
}
