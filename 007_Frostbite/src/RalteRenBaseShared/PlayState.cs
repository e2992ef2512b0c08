/*
 * Lists the states of match play as int values 0 to 22, from Init to Rewind, with a count member
 * after them.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)4085144592)]
  [Sdk.Reflection.TypeGuidAttribute("f6f2fdcc-0797-494b-b24c-e06713faf1fb")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)2831363474)]
  [Sdk.Reflection.ArrayGuidAttribute("f6f2fdcc-0797-494b-b24c-e06713faf1fc")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)2831363474)]
  [Sdk.Reflection.ArrayName((string)"PlayState[]")]
  public enum PlayState {
    /// <summary>
    /// Init is 0, so a field of this type starts as Init until assigned.
    /// </summary>
    PlayState_Init = 0,
    PlayState_Play = 1,
    PlayState_Endhalf = 2,
    PlayState_PrepareSetplay = 3,
    PlayState_SkipToSetplay = 4,
    PlayState_QuickSetplay = 5,
    PlayState_TakenSetplay = 6,
    PlayState_Choreo = 7,
    PlayState_Nis = 8,
    PlayState_NisEnd = 9,
    PlayState_IdleOop = 10,
    PlayState_Ucc = 11,
    PlayState_Sub = 12,
    PlayState_RefWhistle = 13,
    PlayState_RefSequence = 14,
    PlayState_Shootout = 15,
    PlayState_Resolving = 16,
    PlayState_FoulPending = 17,
    PlayState_UccOffsideAnticipateGoal = 18,
    PlayState_WallPenalty = 19,
    PlayState_EndGame = 20,
    PlayState_Wait = 21,
    /// <summary>
    /// Rewind at 22 is the last state.
    /// </summary>
    PlayState_Rewind = 22,
    /// <summary>
    /// PlayState_Num is 23, one past Rewind. Values are explicit, so a new state needs its own
    /// number, 23, and Num must then rise to 24.
    /// </summary>
    PlayState_Num = 23,
  }

}
