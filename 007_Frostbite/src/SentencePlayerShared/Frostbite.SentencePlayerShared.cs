/*
 * Declares two int-backed enums for the sentence player: how a new sentence treats one that is
 * already playing, and how its level is normalized. Each carries reflection identity attributes
 * whose array GUID is one higher than the type GUID in the last hex digit.
 */
namespace Frostbite.SentencePlayerShared {

[Sdk.Reflection.TypeInfoAttribute(0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x10)]
[Sdk.Reflection.NameHashAttribute(0x6B9CECB5)]
[Sdk.Reflection.TypeGuidAttribute("9653b88c-9aa5-efcc-7a15-f332b2839b31")]
[Sdk.Reflection.TypeSignatureAttribute(0xBB8E91B3)]
[Sdk.Reflection.ArrayGuidAttribute("9653b88c-9aa5-efcc-7a15-f332b2839b32")]
[Sdk.Reflection.ArraySignatureAttribute(0xBB8E91B3)]
[Sdk.Reflection.ArrayNameAttribute("SentencePlayerInterruptMode[]")]
public enum SentencePlayerInterruptMode : int {
  SentencePlayerInterruptMode_Queue = 0,
  SentencePlayerInterruptMode_InterruptSelf = 1,
  SentencePlayerInterruptMode_InterruptAll = 2,
  /// <summary>
  /// Unlike its siblings, the count member has no underscore after the prefix. Its value 3 matches
  /// the three modes above it.
  /// </summary>
  SentencePlayerInterruptModeCount = 3,
}

/// <summary>
/// This enum has no count member, so the three values 0 to 2 are its whole range.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x6DEE8A35)]
[Sdk.Reflection.TypeGuidAttribute("03d5ecee-fd08-9cf0-fd3e-a940c42c417e")]
[Sdk.Reflection.TypeSignatureAttribute(0xF0D576DF)]
[Sdk.Reflection.ArrayGuidAttribute("03d5ecee-fd08-9cf0-fd3e-a940c42c417f")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0xF0D576DF)]
[Sdk.Reflection.ArrayNameAttribute("SentencePlayerNormalizationMethod[]")]
public enum SentencePlayerNormalizationMethod : int {
  SentencePlayerNormalizationMethod_None = 0,
  SentencePlayerNormalizationMethod_Peak = 1,
  SentencePlayerNormalizationMethod_LoudnessRMS = 2,
}
}
