/*
 * States a perk can be in: Inactive (0), Visible (1), Active (2) and Cooldown (3). A count of 4
 * follows them.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)3752355460)]
  [Sdk.Reflection.TypeGuidAttribute("9a96ce72-bd6f-658c-8f88-8a565d456e46")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)2985854121)]
  [Sdk.Reflection.ArrayGuidAttribute("9a96ce72-bd6f-658c-8f88-8a565d456e47")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)2985854121)]
  [Sdk.Reflection.ArrayName((string)"PerkState[]")]
  public enum PerkState {
    /// <summary>
    /// Inactive is 0, so an unset field reads as Inactive.
    /// </summary>
    PerkState_Inactive = 0,
    PerkState_Visible = 1,
    PerkState_Active = 2,
    PerkState_Cooldown = 3,
    /// <summary>
    /// Num_PerkState is 4, one past Cooldown, and can bound a loop over the states.
    /// </summary>
    Num_PerkState = 4,
  }

}
