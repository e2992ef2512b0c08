/*
 * Names four chance creation options, Possession (0) to Balanced (3), with two count members after
 * them.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  /// <summary>
  /// Every attribute here uses the Attribute-suffixed spelling, which C# resolves to the same
  /// classes as the short names.
  /// </summary>
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)649362308)]
  [Sdk.Reflection.TypeGuidAttribute("66f12f10-7af5-872a-a931-cec3b186b8fd")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)3235121071)]
  [Sdk.Reflection.ArrayGuidAttribute("66f12f10-7af5-872a-a931-cec3b186b8fe")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)3235121071)]
  [Sdk.Reflection.ArrayNameAttribute("OffensiveStyleChanceCreation[]")]
  public enum OffensiveStyleChanceCreation {
    /// <summary>
    /// Possession is 0, so it is the default for this type.
    /// </summary>
    OffensiveStyleChanceCreation_Possession = 0,
    OffensiveStyleChanceCreation_ForwardRuns = 1,
    OffensiveStyleChanceCreation_DirectPassing = 2,
    OffensiveStyleChanceCreation_Balanced = 3,
    /// <summary>
    /// OffensiveStyleChanceCreation_Num is 4, the number of options, while
    /// Num_OffensiveStyleChanceCreations is 5, one more.
    /// </summary>
    OffensiveStyleChanceCreation_Num = 4,
    Num_OffensiveStyleChanceCreations = 5,
  }

}
