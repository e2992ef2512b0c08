/*
 * Tags a goal with one of 33 descriptive traits, numbered as consecutive ints from None at 0 to
 * ThroughGKLegs at 32, such as how the goal was scored or what came before it. GoalFlagsTwo and
 * GoalFlagsThree in the same namespace define more such traits, each with its own numbering that
 * starts at None = 0.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("GoalFlags[]")]
    [Sdk.Reflection.ArraySignatureAttribute(2608459143u)]
    [Sdk.Reflection.ArrayGuidAttribute("bea2ccf7-9d57-5d21-f267-9511c533adab")]
    [Sdk.Reflection.TypeSignatureAttribute(2608459143u)]
    [Sdk.Reflection.TypeGuidAttribute("bea2ccf7-9d57-5d21-f267-9511c533adaa")]
    [Sdk.Reflection.NameHashAttribute(2227812413u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum GoalFlags : int
    {
        /// <summary>
        /// Values are sequential, not single bits: OR-ing AfterBar (2) with Advantage (1) yields 3,
        /// which is AfterPost, so a combined value cannot be told apart from a single member.
        /// </summary>
        GoalFlags_None = 0,
        GoalFlags_Advantage = 1,
        GoalFlags_AfterBar = 2,
        GoalFlags_AfterPost = 3,
        GoalFlags_AfterSave = 4,
        GoalFlags_AnotherFast = 5,
        GoalFlags_BeatDefender = 6,
        GoalFlags_BeatKeeper = 7,
        GoalFlags_BeatLastMan = 8,
        GoalFlags_Bicycle = 9,
        GoalFlags_OneOnOne = 10,
        GoalFlags_ChippedOver = 11,
        GoalFlags_Comeback = 12,
        GoalFlags_Corner = 13,
        GoalFlags_Cross = 14,
        GoalFlags_DefenderGiveAway = 15,
        GoalFlags_DefenderMistake = 16,
        GoalFlags_DivingHeader = 17,
        GoalFlags_DribbledIn = 18,
        GoalFlags_Dubious = 19,
        GoalFlags_FatiguedPlayer = 20,
        GoalFlags_FreeKick = 21,
        GoalFlags_FreeKickFromLayoff = 22,
        GoalFlags_TwoOnOne = 23,
        GoalFlags_Kickoff = 24,
        GoalFlags_TouchAfterBlock = 25,
        GoalFlags_AssistFromShot = 26,
        GoalFlags_GoAhead = 27,
        GoalFlags_Equalizer = 28,
        GoalFlags_HatTrick = 29,
        GoalFlags_ScorerCouldHavePassed = 30,
        GoalFlags_AssistPlayerCouldHaveShot = 31,
        /// <summary>
        /// The enum ends at 32 with no counter member.
        /// </summary>
        GoalFlags_ThroughGKLegs = 32,
    }
}
