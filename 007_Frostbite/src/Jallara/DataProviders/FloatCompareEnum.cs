/*
 * Declares an int-backed enum of five comparison operators, with reflection metadata.
 * IntegerCompareEnum uses the same names in the same order.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2115578593u)]
[Sdk.Reflection.TypeGuidAttribute("a11956f3-ec1c-09f1-b83d-009006609732")]
[Sdk.Reflection.TypeSignatureAttribute(3386463910u)]
[Sdk.Reflection.ArrayGuidAttribute("a11956f3-ec1c-09f1-b83d-009006609733")]
[Sdk.Reflection.ArraySignatureAttribute(3386463910u)]
[Sdk.Reflection.ArrayNameAttribute("FloatCompareEnum[]")]
public enum FloatCompareEnum : int
{
    /// <summary>
    /// EqualTo is 0, LessThan 1, LessThanOrEqualTo 2, GreaterThan 3 and GreaterThanOrEqualTo 4.
    /// </summary>
    FloatCompareEnum_EqualTo,
    FloatCompareEnum_LessThan,
    FloatCompareEnum_LessThanOrEqualTo,
    FloatCompareEnum_GreaterThan,
    FloatCompareEnum_GreaterThanOrEqualTo
}
