/*
 * Names four offensive styles numbered 0 to 3, followed by two count members whose values differ.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)3874949825)]
  [Sdk.Reflection.TypeGuidAttribute("498d2b64-c9d1-1a6f-cd61-902cdac8f829")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)3061963043)]
  [Sdk.Reflection.ArrayGuidAttribute("498d2b64-c9d1-1a6f-cd61-902cdac8f82a")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)3061963043)]
  [Sdk.Reflection.ArrayName((string)"OffensiveStyle[]")]
  public enum OffensiveStyle {
    /// <summary>
    /// Possession is 0, so an unset field of this type reads as Possession.
    /// </summary>
    OffensiveStyle_Possession = 0,
    OffensiveStyle_Balanced = 1,
    OffensiveStyle_LongBall = 2,
    OffensiveStyle_FastBuildUp = 3,
    /// <summary>
    /// OffensiveStyle_Num is 4, the number of styles, while Num_OffensiveStyles is 5, so the two
    /// cannot stand in for each other as a loop or array bound.
    /// </summary>
    OffensiveStyle_Num = 4,
    Num_OffensiveStyles = 5,
  }

}
