/*
 * Empty outer class whose only content is the nested condition evaluator type.
 */
namespace Frostbite.ActionTree;

public class OrCondition
{
	public OrCondition() { }

	/// <summary>
	/// No list of operand conditions is declared on this evaluator, so each instance stores only
	/// the InstanceId from ActionTreeConditionEvaluator, the same layout as the And evaluator.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("OrCondition::ActionTreeConditionEvaluatorTyped_OrCondition")]
	[global::Sdk.Reflection.NameHash(581828161u)]
	[global::Sdk.Reflection.TypeGuid("45fb9807-9afc-be6d-f478-07bdc1f34285")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("45fb9807-9afc-be6d-f478-07bdc1f34286")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("OrCondition::ActionTreeConditionEvaluatorTyped_OrCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_OrCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_OrCondition() { }
	}
}
