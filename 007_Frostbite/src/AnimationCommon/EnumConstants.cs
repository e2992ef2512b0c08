/*
 * Holds a shared sentinel constant, -1, used as a none value that cannot collide with zero-based
 * indices.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2165730309u)]
[Sdk.Reflection.TypeGuidAttribute("0b6d587b-ade1-4f17-0aca-9dca0ea20912")]
[Sdk.Reflection.TypeSignatureAttribute(2790510818u)]
[Sdk.Reflection.ArrayGuidAttribute("0b6d587b-ade1-4f17-0aca-9dca0ea20913")]
[Sdk.Reflection.ArraySignatureAttribute(2790510818u)]
[Sdk.Reflection.ArrayNameAttribute("EnumConstants[]")]
public enum EnumConstants : int
{
    /// <summary>
    /// The default value of this type is 0, which is not a named member, so only an explicit
    /// assignment yields this constant.
    /// </summary>
    EnumConstants_DEFAULT_NONE_VALUE = -1,
}
