/*
 * Two-state pass block assistance setting, Off (0) and On (1), with a count of 2 and Invalid at
 * -1.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)2869246219)]
  [Sdk.Reflection.TypeGuidAttribute("018a0561-69bf-ffbf-e2fe-7fea7653700b")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)936682147)]
  [Sdk.Reflection.ArrayGuidAttribute("018a0561-69bf-ffbf-e2fe-7fea7653700c")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)936682147)]
  [Sdk.Reflection.ArrayName((string)"PassBlockAssistanceType[]")]
  public enum PassBlockAssistanceType {
    /// <summary>
    /// Off is 0, so an unset field reads as Off. Invalid has to be assigned explicitly.
    /// </summary>
    PassBlockAssistanceType_Off = 0,
    PassBlockAssistanceType_On = 1,
    /// <summary>
    /// Num_PassBlockAssistanceTypes is 2, one past On, so the range 0 to 1 covers both states.
    /// </summary>
    Num_PassBlockAssistanceTypes = 2,
    PassBlockAssistanceType_Invalid = -1,
  }
}
