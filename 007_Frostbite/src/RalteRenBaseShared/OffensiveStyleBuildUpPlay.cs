/*
 * Names four build-up play options, Slow (0) to Balanced (3), followed by two count members.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHash((uint)1349517986)]
  [Sdk.Reflection.TypeGuid("3b37ce9b-cb4a-3127-3dd5-7393b2afe81f")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)1672106767)]
  [Sdk.Reflection.ArrayGuid((string)"3b37ce9b-cb4a-3127-3dd5-7393b2afe820")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)1672106767)]
  [Sdk.Reflection.ArrayName((string)"OffensiveStyleBuildUpPlay[]")]
  public enum OffensiveStyleBuildUpPlay {
    /// <summary>
    /// Slow is 0, so an unset field of this type reads as Slow.
    /// </summary>
    OffensiveStyleBuildUpPlay_Slow = 0,
    OffensiveStyleBuildUpPlay_Fast = 1,
    OffensiveStyleBuildUpPlay_LongBall = 2,
    OffensiveStyleBuildUpPlay_Balanced = 3,
    /// <summary>
    /// OffensiveStyleBuildUpPlay_Num is 4, matching the four options, while
    /// Num_OffensiveStyleBuildUpPlays is 5, one higher. Code that sizes an array or ends a loop has
    /// to use the right one.
    /// </summary>
    OffensiveStyleBuildUpPlay_Num = 4,
    Num_OffensiveStyleBuildUpPlays = 5,
  }

}
