/*
 * Empty outer class whose sole content is the nested integer comparison evaluator.
 */
namespace Frostbite.ActionTree;

public class CompareIntegerCondition
{
	public CompareIntegerCondition() { }

	/// <summary>
	/// No integer operands are declared on the evaluator, so each instance holds only the
	/// InstanceId from ActionTreeConditionEvaluator; its type and array names are built from the
	/// outer and inner class names.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("CompareIntegerCondition::ActionTreeConditionEvaluatorTyped_CompareIntegerCondition")]
	[global::Sdk.Reflection.NameHash(3753907775u)]
	[global::Sdk.Reflection.TypeGuid("fe5dbd39-ebb4-f28d-a823-81b5dfdca066")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("fe5dbd39-ebb4-f28d-a823-81b5dfdca067")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("CompareIntegerCondition::ActionTreeConditionEvaluatorTyped_CompareIntegerCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_CompareIntegerCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_CompareIntegerCondition() { }
	}
}
