/*
 * Defines gesture-matching state bits for KeyboardMatchAsset, each a distinct power of two so that
 * they can be combined.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3479363984u)]
[Sdk.Reflection.TypeGuidAttribute("7868b2ff-e986-370c-3917-30f140eb56f8")]
[Sdk.Reflection.TypeSignatureAttribute(4158343652u)]
[Sdk.Reflection.ArrayGuidAttribute("7868b2ff-e986-370c-3917-30f140eb56f9")]
[Sdk.Reflection.ArraySignatureAttribute(4158343652u)]
[Sdk.Reflection.ArrayNameAttribute("Flags[]")]
[Sdk.Reflection.EnumInfoAttribute("KeyboardMatchAsset :: Flags", false)]
public enum Flags : int
{
    /// <summary>
    /// Bits combine with OR: PENDING plus PREVIOUS_VALUE is 9; with no System.Flags attribute
    /// shown, ToString prints such a mix as the number.
    /// </summary>
    Flags_GESTURE_PENDING = 1,
    Flags_GESTURE_MATCHED = 2,
    Flags_GESTURE_NOT_MATCHED = 4,
    Flags_PREVIOUS_VALUE = 8,
}
