/*
 * Picks one of three modes for mirroring a float degree of freedom; the default, 0, is SwapOnly.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1387246017u)]
[Sdk.Reflection.TypeGuidAttribute("b10909ac-6b01-d35a-7f9c-c40af522227d")]
[Sdk.Reflection.TypeSignatureAttribute(2273088433u)]
[Sdk.Reflection.ArrayGuidAttribute("b10909ac-6b01-d35a-7f9c-c40af522227e")]
[Sdk.Reflection.ArraySignatureAttribute(2273088433u)]
[Sdk.Reflection.ArrayNameAttribute("FloatDofMirroringMode[]")]
public enum FloatDofMirroringMode : int
{
    /// <summary>
    /// The reflection name and value pair of each member is stored data, so inserting a mode ahead
    /// of OneMinus would shift its value of 2.
    /// </summary>
    FloatDofMirroringMode_SwapOnly = 0,
    FloatDofMirroringMode_Negate = 1,
    FloatDofMirroringMode_OneMinus = 2,
}
