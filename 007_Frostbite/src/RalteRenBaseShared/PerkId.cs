/*
 * Holds only PerkId_None at 0 and a count of 1, so an array sized by Num_PerkId has a single slot,
 * for None.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)1382558714)]
  [Sdk.Reflection.TypeGuidAttribute("1b7bbe57-3004-5bb9-69de-4702dc1c0e00")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)2096166851)]
  [Sdk.Reflection.ArrayGuidAttribute("1b7bbe57-3004-5bb9-69de-4702dc1c0e01")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)2096166851)]
  [Sdk.Reflection.ArrayName((string)"PerkId[]")]
  public enum PerkId {
    /// <summary>
    /// None is 0, the default value.
    /// </summary>
    PerkId_None = 0,
    Num_PerkId = 1,
  }

}
