/*
 * Lists the ways an integer value can be written: left alone, set, added, subtracted or
 * multiplied.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3290576170u)]
[Sdk.Reflection.TypeGuidAttribute("57bb1a4d-dd3a-e92e-9be0-014d4398f71d")]
[Sdk.Reflection.TypeSignatureAttribute(3523520334u)]
[Sdk.Reflection.ArrayGuidAttribute("57bb1a4d-dd3a-e92e-9be0-014d4398f71e")]
[Sdk.Reflection.ArraySignatureAttribute(3523520334u)]
[Sdk.Reflection.ArrayNameAttribute("IntegerMode[]")]
public enum IntegerMode : int
{
    /// <summary>
    /// The order differs from FloatMode and EVectorMode: here Add is 2 and Multiply is 4, so
    /// converting between mode types by value is wrong.
    /// </summary>
    IntegerMode_Disabled = 0,
    IntegerMode_Set = 1,
    IntegerMode_Add = 2,
    IntegerMode_Subtract = 3,
    IntegerMode_Multiply = 4,
}
