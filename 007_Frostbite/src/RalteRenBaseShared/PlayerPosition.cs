/*
 * Enumerates thirty-three position and roster slots numbered 0 to 32, with no count or Invalid
 * member. The names are used as they stand.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)1609839838)]
  [Sdk.Reflection.TypeGuidAttribute("568d044d-9cbb-af77-6d18-3535b696f4c6")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)3526783965)]
  [Sdk.Reflection.ArrayGuidAttribute("568d044d-9cbb-af77-6d18-3535b696f4c7")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)3526783965)]
  [Sdk.Reflection.ArrayName((string)"PlayerPosition[]")]
  public enum PlayerPosition {
    /// <summary>
    /// GK is 0, so an unset field of this type reads as GK.
    /// </summary>
    PlayerPosition_GK = 0,
    PlayerPosition_SW = 1,
    PlayerPosition_RWB = 2,
    PlayerPosition_RB = 3,
    PlayerPosition_RCB = 4,
    PlayerPosition_CB = 5,
    PlayerPosition_LCB = 6,
    PlayerPosition_LB = 7,
    PlayerPosition_LWB = 8,
    PlayerPosition_RDM = 9,
    PlayerPosition_CDM = 10,
    PlayerPosition_LDM = 11,
    PlayerPosition_RM = 12,
    PlayerPosition_RCM = 13,
    PlayerPosition_CM = 14,
    PlayerPosition_LCM = 15,
    PlayerPosition_LM = 16,
    PlayerPosition_RAM = 17,
    PlayerPosition_CAM = 18,
    PlayerPosition_LAM = 19,
    PlayerPosition_RF = 20,
    PlayerPosition_CF = 21,
    PlayerPosition_LF = 22,
    PlayerPosition_RW = 23,
    PlayerPosition_RS = 24,
    PlayerPosition_ST = 25,
    PlayerPosition_LS = 26,
    PlayerPosition_LW = 27,
    /// <summary>
    /// Sub (28), Reserve1 to Reserve3 (29 to 31) and JuegoIdle (32) follow the twenty-eight members
    /// from GK to LW. A test value &lt;= 27 therefore separates those from the later slots.
    /// </summary>
    PlayerPosition_Sub = 28,
    PlayerPosition_Reserve1 = 29,
    PlayerPosition_Reserve2 = 30,
    PlayerPosition_Reserve3 = 31,
    /// <summary>
    /// JuegoIdle at 32 is the highest value. With no count member, the number of members is 32 + 1
    /// = 33.
    /// </summary>
    PlayerPosition_JuegoIdle = 32,
  }

}
