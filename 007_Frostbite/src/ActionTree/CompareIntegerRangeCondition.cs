/*
 * The outer class holds nothing and only encloses the nested integer range evaluator type.
 */
namespace Frostbite.ActionTree;

public class CompareIntegerRangeCondition
{
	public CompareIntegerRangeCondition() { }

	/// <summary>
	/// Like the float range evaluator, it stores no bounds, leaving the inherited InstanceId as its
	/// only data; only its name, hash and identifiers tell it apart from the single-value integer
	/// compare.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("CompareIntegerRangeCondition::ActionTreeConditionEvaluatorTyped_CompareIntegerRangeCondition")]
	[global::Sdk.Reflection.NameHash(185278521u)]
	[global::Sdk.Reflection.TypeGuid("08becd45-0504-993f-e77a-051f8fde069d")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("08becd45-0504-993f-e77a-051f8fde069e")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("CompareIntegerRangeCondition::ActionTreeConditionEvaluatorTyped_CompareIntegerRangeCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_CompareIntegerRangeCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_CompareIntegerRangeCondition() { }
	}
}
