/*
 * Selects how many bits a stored vector takes, from 24 up to raw 96.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1672239979u)]
[Sdk.Reflection.TypeGuidAttribute("36db465b-936b-867f-96cd-cefcccc27391")]
[Sdk.Reflection.TypeSignatureAttribute(3356868033u)]
[Sdk.Reflection.ArrayGuidAttribute("36db465b-936b-867f-96cd-cefcccc27392")]
[Sdk.Reflection.ArraySignatureAttribute(3356868033u)]
[Sdk.Reflection.ArrayNameAttribute("EclipseVectorFormat[]")]
public enum EclipseVectorFormat : int
{
    /// <summary>
    /// Values are indices, not sizes: Bits_48 is 1; Raw96 (2) covers three components at 32 bits
    /// each, since 3 times 32 is 96.
    /// </summary>
    EclipseVectorFormat_Bits_24 = 0,
    EclipseVectorFormat_Bits_48 = 1,
    EclipseVectorFormat_Bits_Raw96 = 2,
}
