/*
 * Catalogues every pass kind as an int enum from PassType_None (0) to
 * PassType_PrecisionGroundShortSwerve (68), closed by a count member. Names share prefixes such as
 * Lob, Through, Cross, Gk and Precision, but a prefix does not mark one contiguous range.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)3857517194)]
  [Sdk.Reflection.TypeGuidAttribute("432eed9e-e4ab-0fd6-bfef-abd2a1e5d0ad")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)2413861349)]
  [Sdk.Reflection.ArrayGuidAttribute("432eed9e-e4ab-0fd6-bfef-abd2a1e5d0ae")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)2413861349)]
  [Sdk.Reflection.ArrayName((string)"PassType[]")]
  public enum PassType {
    /// <summary>
    /// None is 0, so default(PassType) is None, and None is counted in Num_PassType.
    /// </summary>
    PassType_None = 0,
    PassType_Ground = 1,
    /// <summary>
    /// Most Lob kinds sit at 2 to 15, but LobManual (56) comes much later. A range test such as 2
    /// &lt;= value &lt;= 15 misses it.
    /// </summary>
    PassType_Lob = 2,
    PassType_LobScoop = 3,
    PassType_LobDriven = 4,
    PassType_LobHigh = 5,
    PassType_LobPlacekick = 6,
    PassType_LobDefensiveFreekick = 7,
    PassType_LobDefensiveFreekickLow = 8,
    PassType_LobDefensiveFreekickHigh = 9,
    PassType_LobBoxkick = 10,
    PassType_LobCornerkick = 11,
    PassType_LobGoalkick = 12,
    PassType_LobGoalkickLow = 13,
    PassType_LobGoalkickHigh = 14,
    PassType_LobQuickFreekick = 15,
    PassType_ThroughGround = 16,
    PassType_ThroughLob = 17,
    PassType_ThroughLobQuickFreekick = 18,
    /// <summary>
    /// Most Cross kinds occupy 19 to 30. CrossManual (57), CrossGroundManual (58) and
    /// CrossHighDriven (60) lie outside that block.
    /// </summary>
    PassType_CrossGround = 19,
    PassType_CrossGroundHard = 20,
    PassType_Cross = 21,
    PassType_CrossDriven = 22,
    PassType_CrossHigh = 23,
    PassType_CrossScoop = 24,
    PassType_CrossHighEarly = 25,
    PassType_CrossEarly = 26,
    PassType_CrossDrivenEarly = 27,
    PassType_CrossGroundEarly = 28,
    PassType_CrossLowPlacekick = 29,
    PassType_CrossGroundPlacekick = 30,
    PassType_Clearance = 31,
    PassType_Kickoff = 32,
    PassType_KickoffOneplayer = 33,
    PassType_Layoff = 34,
    PassType_Throwin = 35,
    PassType_ThrowinLong = 36,
    PassType_GkThrow = 37,
    PassType_GkDrivenThrow = 38,
    PassType_GkKick = 39,
    PassType_GkDrivenKick = 40,
    PassType_GkSideKick = 41,
    PassType_GkDrivenSideKick = 42,
    PassType_WallReturnGround = 43,
    PassType_WallReturnLob = 44,
    PassType_GroundForSetplays = 45,
    PassType_GroundForGoalkick = 46,
    PassType_GroundHardForGoalkick = 47,
    PassType_GkThrowForFreeroam = 48,
    PassType_GroundDinked = 49,
    PassType_Quicksetplay = 50,
    PassType_LayoffChip = 51,
    PassType_GroundHard = 52,
    PassType_ThroughGroundHard = 53,
    PassType_ThroughLobHard = 54,
    PassType_GroundManual = 55,
    PassType_LobManual = 56,
    PassType_CrossManual = 57,
    PassType_CrossGroundManual = 58,
    PassType_GkThrowFake = 59,
    PassType_CrossHighDriven = 60,
    PassType_ClearanceHard = 61,
    PassType_GroundHardForSetplay = 62,
    /// <summary>
    /// The six Precision kinds form one run from 63 to 68.
    /// </summary>
    PassType_PrecisionGround = 63,
    PassType_PrecisionGroundSwerve = 64,
    PassType_PrecisionLob = 65,
    PassType_PrecisionLobSwerve = 66,
    PassType_PrecisionGroundShort = 67,
    PassType_PrecisionGroundShortSwerve = 68,
    /// <summary>
    /// Num_PassType is 69, one past the highest kind (68), and counts None too. No Invalid member
    /// exists.
    /// </summary>
    Num_PassType = 69,
  }
}
