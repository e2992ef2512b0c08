/*
 * Declares an int-backed enum of five comparison operators valued 0 to 4, with reflection metadata
 * for the type and its array.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1672750454u)]
[Sdk.Reflection.TypeGuidAttribute("9d0c6a6f-8bd6-9814-eb3b-2ae280ef84d6")]
[Sdk.Reflection.TypeSignatureAttribute(124895288u)]
[Sdk.Reflection.ArrayGuidAttribute("9d0c6a6f-8bd6-9814-eb3b-2ae280ef84d7")]
[Sdk.Reflection.ArraySignatureAttribute(124895288u)]
[Sdk.Reflection.ArrayNameAttribute("IntegerCompareEnum[]")]
public enum IntegerCompareEnum : int
{
    /// <summary>
    /// The order matches FloatCompareEnum member for member, so both give the same numbers; for
    /// example, GreaterThan is 3 in each.
    /// </summary>
    IntegerCompareEnum_EqualTo,
    IntegerCompareEnum_LessThan,
    IntegerCompareEnum_LessThanOrEqualTo,
    IntegerCompareEnum_GreaterThan,
    IntegerCompareEnum_GreaterThanOrEqualTo
}
