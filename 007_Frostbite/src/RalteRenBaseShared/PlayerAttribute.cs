/*
 * Enumerates thirty-four player attributes numbered 0 to 33, with a count and an Invalid sentinel.
 * The values are contiguous, so every real attribute maps to a distinct index in 0 to 33.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)3035654683)]
  [Sdk.Reflection.TypeGuidAttribute("3a46a6b5-ffbb-2ac0-4f3a-3b88069a6414")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)1858253782)]
  [Sdk.Reflection.ArrayGuidAttribute("3a46a6b5-ffbb-2ac0-4f3a-3b88069a6415")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)1858253782)]
  [Sdk.Reflection.ArrayName((string)"PlayerAttribute[]")]
  public enum PlayerAttribute {
    /// <summary>
    /// Acceleration is 0, so an unset field reads as Acceleration rather than Invalid.
    /// </summary>
    PlayerAttribute_Acceleration = 0,
    PlayerAttribute_SprintSpeed = 1,
    PlayerAttribute_Agility = 2,
    PlayerAttribute_Balance = 3,
    PlayerAttribute_Jumping = 4,
    PlayerAttribute_Stamina = 5,
    PlayerAttribute_Strength = 6,
    PlayerAttribute_Reactions = 7,
    PlayerAttribute_Aggression = 8,
    PlayerAttribute_Composure = 9,
    PlayerAttribute_Interceptions = 10,
    PlayerAttribute_Positioning = 11,
    PlayerAttribute_Vision = 12,
    PlayerAttribute_BallControl = 13,
    PlayerAttribute_Crossing = 14,
    PlayerAttribute_Dribbling = 15,
    PlayerAttribute_Finishing = 16,
    PlayerAttribute_FreeKickAccuracy = 17,
    PlayerAttribute_HeadingAccuracy = 18,
    PlayerAttribute_LongPassing = 19,
    PlayerAttribute_ShortPassing = 20,
    PlayerAttribute_DefensiveAwareness = 21,
    PlayerAttribute_ShotPower = 22,
    PlayerAttribute_LongShots = 23,
    PlayerAttribute_StandingTackle = 24,
    PlayerAttribute_SlidingTackle = 25,
    PlayerAttribute_Volleys = 26,
    PlayerAttribute_Curve = 27,
    PlayerAttribute_Penalties = 28,
    /// <summary>
    /// The five Gk members occupy 29 to 33 as one block: 34 - 29 = 5.
    /// </summary>
    PlayerAttribute_GkDiving = 29,
    PlayerAttribute_GkHandling = 30,
    PlayerAttribute_GkKicking = 31,
    PlayerAttribute_GkReflexes = 32,
    PlayerAttribute_GkPositioning = 33,
    /// <summary>
    /// Num_PlayerAttributes is 34, one past GkPositioning (33).
    /// </summary>
    Num_PlayerAttributes = 34,
    /// <summary>
    /// Invalid at -1 lies outside 0 to 33, so a 0 &lt;= value &lt; 34 check rejects it.
    /// </summary>
    PlayerAttribute_Invalid = -1,
  }

}
