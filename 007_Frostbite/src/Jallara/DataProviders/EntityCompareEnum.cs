/*
 * Declares an int-backed enum with two comparison modes, Equal at 0 and NotEqual at 1, plus
 * reflection metadata for the type and its array.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2946267748u)]
[Sdk.Reflection.TypeGuidAttribute("a187b415-e43d-6126-4f8f-ebf97789668b")]
[Sdk.Reflection.TypeSignatureAttribute(1557454979u)]
[Sdk.Reflection.ArrayGuidAttribute("a187b415-e43d-6126-4f8f-ebf97789668c")]
[Sdk.Reflection.ArraySignatureAttribute(1557454979u)]
[Sdk.Reflection.ArrayNameAttribute("EntityCompareEnum[]")]
public enum EntityCompareEnum : int
{
    /// <summary>
    /// Equal is 0, the value an unset field holds.
    /// </summary>
    EntityCompareEnum_Equal,
    EntityCompareEnum_NotEqual
}
