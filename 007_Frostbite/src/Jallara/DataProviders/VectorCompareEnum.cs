/*
 * Declares an int-backed enum whose single member allows only one comparison choice, with
 * reflection metadata for the type and its array.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(4204818718u)]
[Sdk.Reflection.TypeGuidAttribute("6f4681f0-483b-33a4-9010-4457bbfee8d3")]
[Sdk.Reflection.TypeSignatureAttribute(99471493u)]
[Sdk.Reflection.ArrayGuidAttribute("6f4681f0-483b-33a4-9010-4457bbfee8d4")]
[Sdk.Reflection.ArraySignatureAttribute(99471493u)]
[Sdk.Reflection.ArrayNameAttribute("VectorCompareEnum[]")]
public enum VectorCompareEnum : int
{
    /// <summary>
    /// EqualTo is 0, which is also the default, so every unset field already selects it.
    /// </summary>
    VectorCompareEnum_EqualTo
}
