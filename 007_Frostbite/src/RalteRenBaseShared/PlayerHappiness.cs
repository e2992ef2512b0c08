/*
 * Three player happiness values, Content (0), Happy (1) and Unhappy (2), followed by a count of 3.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)4156168865)]
  [Sdk.Reflection.TypeGuidAttribute("d78e7e97-71d5-083c-f448-8d7dbecf7ee2")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)69208941)]
  [Sdk.Reflection.ArrayGuidAttribute("d78e7e97-71d5-083c-f448-8d7dbecf7ee3")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)69208941)]
  [Sdk.Reflection.ArrayName((string)"PlayerHappiness[]")]
  public enum PlayerHappiness {
    /// <summary>
    /// Content is 0 and is the default. Numeric comparisons place Happy between Content and
    /// Unhappy.
    /// </summary>
    PlayerHappiness_Content = 0,
    PlayerHappiness_Happy = 1,
    PlayerHappiness_Unhappy = 2,
    /// <summary>
    /// Num_PlayerHappiness equals Unhappy (2) + 1.
    /// </summary>
    Num_PlayerHappiness = 3,
  }

}
