/*
 * Ranks the levels from NeedNothing (0) up to MustWin (3), with a count member after them.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHash((uint)2405167273)]
  [Sdk.Reflection.TypeGuid("132204d7-3134-c8f7-a044-d5476439520c")]
  [Sdk.Reflection.TypeSignature((uint)2645649900)]
  [Sdk.Reflection.ArrayGuid((string)"132204d7-3134-c8f7-a044-d5476439520d")]
  [Sdk.Reflection.ArraySignature((uint)2645649900)]
  [Sdk.Reflection.ArrayName((string)"MatchSeverity[]")]
  public enum MatchSeverity {
    MatchSeverity_NeedNothing = 0,
    MatchSeverity_NeedDraw = 1,
    MatchSeverity_NeedWin = 2,
    MatchSeverity_MustWin = 3,
    /// <summary>
    /// MatchSeverity_Num is 4, one past MustWin, so it can bound a loop over the four levels
    /// without being one of them.
    /// </summary>
    MatchSeverity_Num = 4,
  }
}
