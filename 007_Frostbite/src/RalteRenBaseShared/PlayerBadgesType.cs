/*
 * Enumerates seventeen player badge types numbered 0 to 16, with a count of 17 and an Invalid
 * sentinel of -1.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)2897308264)]
  [Sdk.Reflection.TypeGuidAttribute("9a828c00-5d22-b328-87d6-92e09b9f666c")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)2865426746)]
  [Sdk.Reflection.ArrayGuidAttribute("9a828c00-5d22-b328-87d6-92e09b9f666d")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)2865426746)]
  [Sdk.Reflection.ArrayName((string)"PlayerBadgesType[]")]
  public enum PlayerBadgesType {
    /// <summary>
    /// Poacher is 0, so an unset field names Poacher rather than Invalid.
    /// </summary>
    PlayerBadgesType_Poacher = 0,
    PlayerBadgesType_Speedster = 1,
    PlayerBadgesType_ArialThreat = 2,
    PlayerBadgesType_Dribbler = 3,
    PlayerBadgesType_GeneralPlaymakerMaestro = 4,
    PlayerBadgesType_BoxToBox = 5,
    PlayerBadgesType_DistanceShooter = 6,
    PlayerBadgesType_Crosser = 7,
    PlayerBadgesType_FkSpecialist = 8,
    PlayerBadgesType_Tackling = 9,
    PlayerBadgesType_Tactician = 10,
    PlayerBadgesType_Agile = 11,
    PlayerBadgesType_Strength = 12,
    PlayerBadgesType_ClinicalFinisher = 13,
    /// <summary>
    /// CompleteDefender, CompleteMidfielder and CompleteForward occupy 14 to 16, the last three
    /// badge values.
    /// </summary>
    PlayerBadgesType_CompleteDefender = 14,
    PlayerBadgesType_CompleteMidfielder = 15,
    PlayerBadgesType_CompleteForward = 16,
    /// <summary>
    /// Num_PlayerBadgesTypes is 17, one past CompleteForward (16).
    /// </summary>
    Num_PlayerBadgesTypes = 17,
    /// <summary>
    /// Invalid at -1 falls outside 0 to 16.
    /// </summary>
    PlayerBadgesType_Invalid = -1,
  }

}
