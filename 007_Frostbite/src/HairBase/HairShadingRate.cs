/*
 * Names hair shading rates 1x to 4x as values 0 to 3, followed by Maximum.
 */
namespace Frostbite.HairBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2541115668u)]
[Sdk.Reflection.TypeGuidAttribute("440fbdea-cb04-68a1-0750-989acb5cdc4d")]
[Sdk.Reflection.TypeSignatureAttribute(2394033998u)]
[Sdk.Reflection.ArrayGuidAttribute("440fbdea-cb04-68a1-0750-989acb5cdc4e")]
[Sdk.Reflection.ArraySignatureAttribute(2394033998u)]
[Sdk.Reflection.ArrayNameAttribute("HairShadingRate[]")]
public enum HairShadingRate
{
    /// <summary>
    /// Each value is one less than its multiplier, so 3x is 2. Maximum is 4, one past the last real
    /// rate, which suits it as a count or bound.
    /// </summary>
    HairShadingRate_1x,
    HairShadingRate_2x,
    HairShadingRate_3x,
    HairShadingRate_4x,
    HairShadingRate_Maximum
}
