/*
 * Declares an int-backed enum that chooses between two transform spaces, with reflection metadata
 * for the type and its array form.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2599925489u)]
[Sdk.Reflection.TypeGuidAttribute("e0213b20-5073-b97e-fda5-1a945c51c470")]
[Sdk.Reflection.TypeSignatureAttribute(1283416441u)]
[Sdk.Reflection.ArrayGuidAttribute("e0213b20-5073-b97e-fda5-1a945c51c471")]
[Sdk.Reflection.ArraySignatureAttribute(1283416441u)]
[Sdk.Reflection.ArrayNameAttribute("TransformProviderEntityTransformSpace[]")]
public enum TransformProviderEntityTransformSpace : int
{
    /// <summary>
    /// WorldSpace is 0, the value an unset field holds; LocalSpace is 1.
    /// </summary>
    TransformProviderEntityTransformSpace_WorldSpace,
    TransformProviderEntityTransformSpace_LocalSpace
}
