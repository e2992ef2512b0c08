/*
 * Three pass receiver choices, Late (0), Early (1) and Powerup (2), followed by a count and an
 * Invalid sentinel.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)1396539001)]
  [Sdk.Reflection.TypeGuidAttribute("e686b9b2-eeae-1c99-8943-d6fdf226a175")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)1695921009)]
  [Sdk.Reflection.ArrayGuidAttribute("e686b9b2-eeae-1c99-8943-d6fdf226a176")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)1695921009)]
  [Sdk.Reflection.ArrayName((string)"PassReceiverLateEarlyType[]")]
  public enum PassReceiverLateEarlyType {
    /// <summary>
    /// Late is 0, the default value for this type.
    /// </summary>
    PassReceiverLateEarlyType_Late = 0,
    PassReceiverLateEarlyType_Early = 1,
    PassReceiverLateEarlyType_Powerup = 2,
    /// <summary>
    /// Num_PassReceiverLateEarlyTypes equals Powerup (2) + 1 = 3.
    /// </summary>
    Num_PassReceiverLateEarlyTypes = 3,
    /// <summary>
    /// Invalid at -1 falls below every real choice.
    /// </summary>
    PassReceiverLateEarlyType_Invalid = -1,
  }
}
