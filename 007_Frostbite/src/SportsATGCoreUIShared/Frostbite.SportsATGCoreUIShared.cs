/*
 * Declares two int-backed enums for the ATG UI: the colour blend kind, and the action a popup
 * button reports. Each ends in a Count member of 3.
 */
namespace Frostbite.SportsATGCoreUIShared {

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x68BA763)]
[Sdk.Reflection.TypeGuidAttribute("d34927d6-c764-4ba6-a3ee-7d7f26f11a57")]
[Sdk.Reflection.TypeSignatureAttribute(0xDF32AD2A)]
[Sdk.Reflection.ArrayGuidAttribute("d34927d6-c764-4ba6-a3ee-7d7f26f11a58")]
[Sdk.Reflection.ArraySignatureAttribute(0xDF32AD2A)]
[Sdk.Reflection.ArrayNameAttribute("AtgColorLerpType[]")]
public enum AtgColorLerpType : int {
  /// <summary>
  /// TwoColors is 1 and ThreeColors is 2, one less than the number of colours each blends. Default
  /// 0 comes first and is the unset value.
  /// </summary>
  AtgColorLerpType_Default = 0,
  AtgColorLerpType_TwoColors = 1,
  AtgColorLerpType_ThreeColors = 2,
  AtgColorLerpType_Count = 3,
}

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x296DD365)]
[Sdk.Reflection.TypeGuidAttribute("9134ad55-408c-4006-a050-86bd3523d32d")]
[Sdk.Reflection.TypeSignatureAttribute(0xCAD9DF6E)]
[Sdk.Reflection.ArrayGuidAttribute("9134ad55-408c-4006-a050-86bd3523d32e")]
[Sdk.Reflection.ArraySignatureAttribute(0xCAD9DF6E)]
[Sdk.Reflection.ArrayNameAttribute("AtgPopupButtonActionType[]")]
public enum AtgPopupButtonActionType : int {
  /// <summary>
  /// Confirmed is 0, which is also the value of a field of this type that was never set.
  /// </summary>
  AtgPopupButtonActionType_Confirmed = 0,
  AtgPopupButtonActionType_Rejected = 1,
  AtgPopupButtonActionType_Canceled = 2,
  AtgPopupButtonActionType_Count = 3,
}
}
