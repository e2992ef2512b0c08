/*
 * The outer class has no state and only encloses the nested range-comparison evaluator type.
 */
namespace Frostbite.ActionTree;

public class CompareFloatRangeCondition
{
	public CompareFloatRangeCondition() { }

	/// <summary>
	/// Neither bound of a range is declared here, so the evaluator's data is just its inherited
	/// InstanceId; it differs from the single-value float compare only in its name, hash and
	/// identifiers.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("CompareFloatRangeCondition::ActionTreeConditionEvaluatorTyped_CompareFloatRangeCondition")]
	[global::Sdk.Reflection.NameHash(1233930777u)]
	[global::Sdk.Reflection.TypeGuid("c1100c70-0050-896e-0396-5e2ec942c787")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("c1100c70-0050-896e-0396-5e2ec942c788")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("CompareFloatRangeCondition::ActionTreeConditionEvaluatorTyped_CompareFloatRangeCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_CompareFloatRangeCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_CompareFloatRangeCondition() { }
	}
}
