/*
 * Lists five pitch layouts, Standard (0) to NoAreas (4), with no count or Invalid member.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)3560716201)]
  [Sdk.Reflection.TypeGuidAttribute("b81f5bf6-1e29-e971-25e5-3f7a90a8f216")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)2411742239)]
  [Sdk.Reflection.ArrayGuidAttribute("b81f5bf6-1e29-e971-25e5-3f7a90a8f217")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)2411742239)]
  [Sdk.Reflection.ArrayName((string)"PitchStyle[]")]
  public enum PitchStyle {
    /// <summary>
    /// Standard is 0, so it is the default for this type.
    /// </summary>
    PitchStyle_Standard = 0,
    PitchStyle_Futsal = 1,
    PitchStyle_MiniSoccer = 2,
    PitchStyle_SmallSided = 3,
    /// <summary>
    /// NoAreas at 4 is the highest value. With no count member, the number of layouts is 4 + 1 = 5.
    /// </summary>
    PitchStyle_NoAreas = 4,
  }
}
