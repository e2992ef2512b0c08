/*
 * The outer class holds no state and only gives its nested condition evaluator an enclosing name.
 */
namespace Frostbite.ActionTree;

public class AndCondition
{
	public AndCondition() { }

	/// <summary>
	/// The nested evaluator adds no fields, so it carries only the InstanceId inherited from
	/// ActionTreeConditionEvaluator; its attributes join the outer and inner names with a double
	/// colon.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("AndCondition::ActionTreeConditionEvaluatorTyped_AndCondition")]
	[global::Sdk.Reflection.NameHash(2652921173u)]
	[global::Sdk.Reflection.TypeGuid("975ebc01-8816-67e1-1744-c82ef1b28870")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("975ebc01-8816-67e1-1744-c82ef1b28871")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("AndCondition::ActionTreeConditionEvaluatorTyped_AndCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_AndCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_AndCondition() { }
	}
}
