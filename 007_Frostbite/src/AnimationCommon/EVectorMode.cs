/*
 * Lists the ways a vector value can be written: left alone, replaced, multiplied per component,
 * blended, added or subtracted.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1899574665u)]
[Sdk.Reflection.TypeGuidAttribute("18659fca-bfb2-f95b-f420-899a821e23f6")]
[Sdk.Reflection.TypeSignatureAttribute(2010196866u)]
[Sdk.Reflection.ArrayGuidAttribute("18659fca-bfb2-f95b-f420-899a821e23f7")]
[Sdk.Reflection.ArraySignatureAttribute(2010196866u)]
[Sdk.Reflection.ArrayNameAttribute("EVectorMode[]")]
public enum EVectorMode : int
{
    /// <summary>
    /// Disabled is 0, so an unassigned mode does nothing; the first six values match FloatMode's,
    /// but IntegerMode orders its operations differently.
    /// </summary>
    EVectorMode_Disabled = 0,
    EVectorMode_Set = 1,
    EVectorMode_ComponentwiseMultiply = 2,
    EVectorMode_Blend = 3,
    EVectorMode_Add = 4,
    EVectorMode_Subtract = 5,
}
