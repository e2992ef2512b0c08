/*
 * Names the six comparison operators used to test a game-state value against a reference.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2999364434u)]
[Sdk.Reflection.TypeGuidAttribute("0932fcfd-be2f-6728-7e18-f3e8ce878685")]
[Sdk.Reflection.TypeSignatureAttribute(488762810u)]
[Sdk.Reflection.ArrayGuidAttribute("0932fcfd-be2f-6728-7e18-f3e8ce878686")]
[Sdk.Reflection.ArraySignatureAttribute(488762810u)]
[Sdk.Reflection.ArrayNameAttribute("GameStateCompareOp[]")]
public enum GameStateCompareOp : int
{
    /// <summary>
    /// Each operator sits next to its counterpart: 0 and 1 are equal and not equal, 2 and 3 are
    /// strict and inclusive less-than, and 4 and 5 are the same for greater-than.
    /// </summary>
    GameStateCompareOp_EqualTo = 0,
    GameStateCompareOp_NotEqualTo = 1,
    GameStateCompareOp_LessThan = 2,
    GameStateCompareOp_LessThanOrEqualTo = 3,
    GameStateCompareOp_GreaterThan = 4,
    GameStateCompareOp_GreaterThanOrEqualTo = 5,
}
