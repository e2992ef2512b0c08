/*
 * Defines the age groups as an int-backed enum tagged with reflection attributes.
 */
namespace Frostbite.GarlaRel {

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0xEE438D23)]
[Sdk.Reflection.TypeGuidAttribute("07dd7c3b-80e7-4df4-a496-242d8779988e")]
[Sdk.Reflection.TypeSignatureAttribute(0x33E93B75)]
[Sdk.Reflection.ArrayGuidAttribute("07dd7c3b-80e7-4df4-a496-242d8779988f")]
[Sdk.Reflection.ArraySignatureAttribute(0x33E93B75)]
[Sdk.Reflection.ArrayNameAttribute("AgeCategories[]")]
public enum AgeCategories : int {
  AgeCategory_Child = 0,
  AgeCategory_Adult = 1,
  AgeCategory_Elderly = 2,
  /// <summary>
  /// Count is 3, the number of groups above it, so the values 0 up to but not including Count cover
  /// each group.
  /// </summary>
  AgeCategory_Count = 3,
}
}
