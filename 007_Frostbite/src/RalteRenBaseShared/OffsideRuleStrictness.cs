/*
 * Lists offside strictness levels from Default (0) through Lenient (1) to VeryLenient (2), plus a
 * count.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)3590291778)]
  [Sdk.Reflection.TypeGuidAttribute("ef03271d-f5c2-c8c9-c612-0e80c6589444")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)2659915898)]
  [Sdk.Reflection.ArrayGuidAttribute("ef03271d-f5c2-c8c9-c612-0e80c6589445")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)2659915898)]
  [Sdk.Reflection.ArrayName((string)"OffsideRuleStrictness[]")]
  public enum OffsideRuleStrictness {
    /// <summary>
    /// Default is 0, so an unset field reads as Default.
    /// </summary>
    OffsideRuleStrictness_Default = 0,
    OffsideRuleStrictness_Lenient = 1,
    OffsideRuleStrictness_VeryLenient = 2,
    /// <summary>
    /// Num_OffsideRuleStrictness is 3, the count of levels, and no Invalid member exists for
    /// out-of-range values.
    /// </summary>
    Num_OffsideRuleStrictness = 3,
  }
}
