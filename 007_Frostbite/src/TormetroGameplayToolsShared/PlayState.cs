/*
 * Lists match play states as consecutive ints 0 through 22 with no gaps, from Init and Play
 * through set-play, referee, shootout and foul states to Endgame, Wait and Rewind.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)4085144592)]
    [TypeGuid("148ba752-7cdc-722a-3d90-2aca460534df")]
    [TypeSignature((uint)3149551920)]
    [ArrayGuid("148ba752-7cdc-722a-3d90-2aca460534e0")]
    [ArraySignature((uint)3149551920)]
    [ArrayName("PlayState[]")]
    public enum PlayState : int {
        /// <summary>
        /// Init is 0, the value any unset field of this type holds.
        /// </summary>
        PlayState_Init = 0,
        PlayState_Play = 1,
        PlayState_Endhalf = 2,
        PlayState_Prepare_setplay = 3,
        PlayState_Skipto_setplay = 4,
        PlayState_Quicksetplay = 5,
        PlayState_Taken_setplay = 6,
        PlayState_Choreo = 7,
        PlayState_Nis = 8,
        PlayState_Nis_end = 9,
        PlayState_Idle_oop = 10,
        PlayState_Ucc = 11,
        PlayState_Sub = 12,
        PlayState_Ref_whistle = 13,
        PlayState_Ref_sequence = 14,
        PlayState_Shootout = 15,
        PlayState_Resolving = 16,
        PlayState_FoulPending = 17,
        PlayState_Ucc_offside_anticipate_goal = 18,
        PlayState_Wall_penalty = 19,
        PlayState_Endgame = 20,
        PlayState_Wait = 21,
        PlayState_Rewind = 22,
        /// <summary>
        /// Num is 23, the count of states above it, so it lies one past Rewind and is not itself a
        /// state.
        /// </summary>
        PlayState_Num = 23,
    }
}
