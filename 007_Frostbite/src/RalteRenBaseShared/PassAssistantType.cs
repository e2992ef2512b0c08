/*
 * Enumerates four pass assistance modes from FullyManual (0) to Custom (3), followed by a count of
 * 4 and Invalid at -1.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)2801395336)]
  [Sdk.Reflection.TypeGuidAttribute("afa40ba7-49ad-45aa-bf1b-4523ac7a703e")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)355545683)]
  [Sdk.Reflection.ArrayGuidAttribute("afa40ba7-49ad-45aa-bf1b-4523ac7a703f")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)355545683)]
  [Sdk.Reflection.ArrayName((string)"PassAssistantType[]")]
  public enum PassAssistantType {
    /// <summary>
    /// FullyManual is 0, so default(PassAssistantType) is FullyManual, not Invalid.
    /// </summary>
    PassAssistantType_FullyManual = 0,
    PassAssistantType_PartlyAssisted = 1,
    PassAssistantType_FullyAssisted = 2,
    PassAssistantType_Custom = 3,
    /// <summary>
    /// Num_PassAssistantTypes equals Custom (3) + 1. A test 0 &lt;= value &lt; 4 accepts every mode
    /// and rejects Invalid.
    /// </summary>
    Num_PassAssistantTypes = 4,
    PassAssistantType_Invalid = -1,
  }

}
