/*
 * Names the supported gamepad kinds, ending in a member that counts them.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1384019583u)]
[Sdk.Reflection.TypeGuidAttribute("30f9cac1-011c-da35-349e-6db79781901b")]
[Sdk.Reflection.TypeSignatureAttribute(3917600320u)]
[Sdk.Reflection.ArrayGuidAttribute("30f9cac1-011c-da35-349e-6db79781901c")]
[Sdk.Reflection.ArraySignatureAttribute(3917600320u)]
[Sdk.Reflection.ArrayNameAttribute("GamepadType[]")]
public enum GamepadType : int
{
    /// <summary>
    /// Max is 2, the number of members before it, so it bounds a loop or an array and is not a real
    /// type.
    /// </summary>
    GamepadType_Xbox360GamePad = 0,
    GamepadType_Unused = 1,
    GamepadType_Max = 2,
}
