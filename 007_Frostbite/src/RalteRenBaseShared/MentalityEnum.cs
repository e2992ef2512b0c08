/*
 * Defines team mentality as an int enum: Default at 0, then seven settings from LockUpShop (1) to
 * PutItInTheMixer (7). A count and an Invalid sentinel follow.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  /// <summary>
  /// The ...Attribute spellings used here name the same attribute classes as the short forms in
  /// sibling files, since C# lets the suffix be dropped.
  /// </summary>
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHashAttribute((uint)1095157117)]
  [Sdk.Reflection.TypeGuidAttribute("cf708da6-5d55-30ed-890b-9083aab1a54d")]
  [Sdk.Reflection.TypeSignatureAttribute((uint)3385703504)]
  [Sdk.Reflection.ArrayGuidAttribute("cf708da6-5d55-30ed-890b-9083aab1a54e")]
  [Sdk.Reflection.ArraySignatureAttribute((uint)3385703504)]
  [Sdk.Reflection.ArrayNameAttribute("MentalityEnum[]")]
  public enum MentalityEnum {
    MentalityEnum_Default = 0,
    MentalityEnum_LockUpShop = 1,
    MentalityEnum_VeryDefensive = 2,
    MentalityEnum_Defensive = 3,
    MentalityEnum_Neutral = 4,
    MentalityEnum_Attacking = 5,
    MentalityEnum_VeryAttacking = 6,
    MentalityEnum_PutItInTheMixer = 7,
    /// <summary>
    /// MentalityEnum_Num is 8 because it counts Default along with the seven settings.
    /// </summary>
    MentalityEnum_Num = 8,
    MentalityEnum_Invalid = -1,
  }

}
