/*
 * Holds a second, separate set of eight tackle identifiers numbered 1 through 8, registered for
 * reflection in the same way as TackleFlags.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(3246434337U)]
    [global::Sdk.Reflection.TypeGuidAttribute("c666d62a-6c78-d7c5-0acd-70fa33f71a31")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2955829385U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c666d62a-6c78-d7c5-0acd-70fa33f71a32")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2955829385U)]
    [global::Sdk.Reflection.ArrayNameAttribute("TackleFlagsTwo[]")]
    public enum TackleFlagsTwo
    {
        /// <summary>
        /// Zero is not a member, and these values overlap TackleFlags numerically (OnTarget and
        /// AlreadyBooked are both 1), so a stored integer only reads correctly against the enum it
        /// came from.
        /// </summary>
        TackleFlagsTwo_OnTarget = 1,
        TackleFlagsTwo_EndBreakAway = 2,
        TackleFlagsTwo_TowardsOwnNet = 3,
        TackleFlagsTwo_BranchTackle = 4,
        TackleFlagsTwo_PossessionSlideTackle = 5,
        TackleFlagsTwo_CausedFall = 6,
        TackleFlagsTwo_WonPossession = 7,
        TackleFlagsTwo_ClearlyWonPossession = 8,
    }
}
