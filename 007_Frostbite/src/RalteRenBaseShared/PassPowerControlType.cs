/*
 * Two pass power control modes, Assisted (0) and Manual (1), with a count of 2 and Invalid at -1.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)2043278934)]
  [Sdk.Reflection.TypeGuidAttribute("716ad374-d504-02b2-beb6-36030263796b")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)1248593658)]
  [Sdk.Reflection.ArrayGuidAttribute("716ad374-d504-02b2-beb6-36030263796c")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)1248593658)]
  [Sdk.Reflection.ArrayName((string)"PassPowerControlType[]")]
  public enum PassPowerControlType {
    /// <summary>
    /// Assisted is 0, so a field of this type left unset reads as Assisted rather than Invalid.
    /// </summary>
    PassPowerControlType_Assisted = 0,
    PassPowerControlType_Manual = 1,
    /// <summary>
    /// Num_PassPowerControlTypes is 2, one past Manual (1).
    /// </summary>
    Num_PassPowerControlTypes = 2,
    PassPowerControlType_Invalid = -1,
  }
}
