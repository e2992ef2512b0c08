namespace Frostbite.BTree;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(4179823271)]
[global::Sdk.Reflection.TypeGuidAttribute("18045f3c-e872-9e43-b210-dd971f739454")]
[global::Sdk.Reflection.TypeSignatureAttribute(2532910263)]
[global::Sdk.Reflection.ArrayGuidAttribute("18045f3c-e872-9e43-b210-dd971f739455")]
[global::Sdk.Reflection.ArraySignatureAttribute(2532910263)]
[global::Sdk.Reflection.ArrayNameAttribute("NumericComparison[]")]
public enum NumericComparison
{
	/// <summary>
	/// Zero is GreaterThan, not Equals, so an unset comparison field means greater-than.
	/// </summary>
	NumericComparison_GreaterThan = 0,
	NumericComparison_GreaterThanOrEquals = 1,
	NumericComparison_LessThan = 2,
	NumericComparison_LessThanOrEquals = 3,
	NumericComparison_Equals = 4,
	/// <summary>
	/// Each test has its negation here: 0 and 3, 1 and 2, and 4 and 5.
	/// </summary>
	NumericComparison_NotEquals = 5,
}
