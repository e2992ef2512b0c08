/*
 * Declares a single animation flag value, with 0 left unnamed to mean that no flag is set.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1329084431u)]
[Sdk.Reflection.TypeGuidAttribute("7fbe0ac5-5975-aa04-02aa-27add28b77ca")]
[Sdk.Reflection.TypeSignatureAttribute(904334227u)]
[Sdk.Reflection.ArrayGuidAttribute("7fbe0ac5-5975-aa04-02aa-27add28b77cb")]
[Sdk.Reflection.ArraySignatureAttribute(904334227u)]
[Sdk.Reflection.ArrayNameAttribute("EclipseAnimationFlags[]")]
public enum EclipseAnimationFlags : int
{
    /// <summary>
    /// The value 1 is one bit, so further flags would take 2, 4 and so on to stay combinable with a
    /// bitwise OR.
    /// </summary>
    EclipseAnimationFlags_DeltaTrajZeroYTrans = 1,
}
