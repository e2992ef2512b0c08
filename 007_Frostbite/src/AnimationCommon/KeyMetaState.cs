/*
 * Says which side of a paired modifier key a KeyboardMatchAsset match accepts: left, right,
 * either, none, or not checked.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(482851032u)]
[Sdk.Reflection.TypeGuidAttribute("d68e20b7-1d2c-d892-f283-1fe06b1381c1")]
[Sdk.Reflection.TypeSignatureAttribute(556518398u)]
[Sdk.Reflection.ArrayGuidAttribute("d68e20b7-1d2c-d892-f283-1fe06b1381c2")]
[Sdk.Reflection.ArraySignatureAttribute(556518398u)]
[Sdk.Reflection.ArrayNameAttribute("KeyMetaState[]")]
[Sdk.Reflection.EnumInfoAttribute("KeyboardMatchAsset :: KeyMetaState", false)]
public enum KeyMetaState : int
{
    /// <summary>
    /// Left is 0, so an unassigned field means the left key; None (3) and Irrelevant (4) must be
    /// set explicitly.
    /// </summary>
    KeyMetaState_Left = 0,
    KeyMetaState_Right = 1,
    KeyMetaState_Either = 2,
    KeyMetaState_None = 3,
    KeyMetaState_Irrelevant = 4,
}
