/*
 * Defines thirty-one tackle outcome and context identifiers numbered 1 through 31, registered for
 * reflection through Sdk.Reflection attributes that attach a name hash, type and array GUIDs,
 * signatures and the array type name.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// No member has the value 0, so default(TackleFlags) and zero-initialised fields hold a value
    /// with no name.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(2161846724U)]
    [global::Sdk.Reflection.TypeGuidAttribute("8912723e-52a7-4a98-6c8f-77de10f8a108")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1116411077U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("8912723e-52a7-4a98-6c8f-77de10f8a109")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1116411077U)]
    [global::Sdk.Reflection.ArrayNameAttribute("TackleFlags[]")]
    public enum TackleFlags
    {
        /// <summary>
        /// Values are consecutive ordinals rather than single bits, so OR-ing members yields
        /// another member: AlreadyBooked (1) | ByKeeper (2) gives 3, which is Dispossessed.
        /// </summary>
        TackleFlags_AlreadyBooked = 1,
        TackleFlags_ByKeeper = 2,
        TackleFlags_Dispossessed = 3,
        TackleFlags_EndedDribble = 4,
        TackleFlags_GotBall = 5,
        TackleFlags_HardChallenge = 6,
        TackleFlags_Injury = 7,
        TackleFlags_JumpOver = 8,
        TackleFlags_LastMan = 9,
        TackleFlags_Missed = 10,
        TackleFlags_NoPossession = 11,
        TackleFlags_OtherTeamBox = 12,
        TackleFlags_OtherTeamEnd = 13,
        TackleFlags_OutForCorner = 14,
        TackleFlags_OutForThrowIn = 15,
        TackleFlags_OwnBox = 16,
        TackleFlags_OwnEnd = 17,
        TackleFlags_Slide = 18,
        TackleFlags_Standing = 19,
        TackleFlags_Wing = 20,
        TackleFlags_WonBackPlayer = 21,
        TackleFlags_FromBehind = 22,
        TackleFlags_FromSide = 23,
        TackleFlags_CausedStumble = 24,
        TackleFlags_Desperation = 25,
        TackleFlags_Revenge = 26,
        TackleFlags_Teammate = 27,
        TackleFlags_TouchedBall = 28,
        TackleFlags_LooseBall = 29,
        TackleFlags_Foul = 30,
        TackleFlags_InAirSlide = 31,
    }
}
