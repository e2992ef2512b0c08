/*
 * Identifies the four match officials, numbered 0 to 3, with no count or Invalid member.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)2945601013)]
  [Sdk.Reflection.TypeGuidAttribute("6fe1c0cc-b5b9-7be8-3835-17c7f5a12be1")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)1434283497)]
  [Sdk.Reflection.ArrayGuidAttribute("6fe1c0cc-b5b9-7be8-3835-17c7f5a12be2")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)1434283497)]
  [Sdk.Reflection.ArrayName((string)"Official[]")]
  public enum Official {
    /// <summary>
    /// Main is 0, the value of default(Official).
    /// </summary>
    Official_Main = 0,
    /// <summary>
    /// The two assistants sit next to each other at 1 and 2, between Main and Fourth.
    /// </summary>
    Official_NegAssistant = 1,
    Official_PosAssistant = 2,
    Official_Fourth = 3,
  }

}
