/*
 * Names when a KeyboardMatchAsset key match fires, such as on press, while held, on release, or on
 * toggle.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1259946889u)]
[Sdk.Reflection.TypeGuidAttribute("fd342a9e-3547-4431-c4c7-ac1223f03629")]
[Sdk.Reflection.TypeSignatureAttribute(1666054440u)]
[Sdk.Reflection.ArrayGuidAttribute("fd342a9e-3547-4431-c4c7-ac1223f0362a")]
[Sdk.Reflection.ArraySignatureAttribute(1666054440u)]
[Sdk.Reflection.ArrayNameAttribute("KeyMatchType[]")]
[Sdk.Reflection.EnumInfoAttribute("KeyboardMatchAsset :: KeyMatchType", false)]
public enum KeyMatchType : int
{
    /// <summary>
    /// NEVER is 0, so a match type left unassigned never fires; ALWAYS, at 5, is the opposite
    /// extreme.
    /// </summary>
    KeyMatchType_NEVER = 0,
    KeyMatchType_ENTER = 1,
    KeyMatchType_HOLD = 2,
    KeyMatchType_EXIT = 3,
    KeyMatchType_SWEEP = 4,
    KeyMatchType_ALWAYS = 5,
    KeyMatchType_TOGGLE = 6,
}
