/*
 * The outer class carries no state and only supplies the enclosing name of its nested evaluator.
 */
namespace Frostbite.ActionTree;

public class NotCondition
{
	public NotCondition() { }

	/// <summary>
	/// The evaluator holds no reference to an operand condition, so its data is only the inherited
	/// InstanceId; its type and array names join the outer and nested class names.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("NotCondition::ActionTreeConditionEvaluatorTyped_NotCondition")]
	[global::Sdk.Reflection.NameHash(3864186623u)]
	[global::Sdk.Reflection.TypeGuid("19d0c2aa-6556-ba09-d30b-dcdf1b915443")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("19d0c2aa-6556-ba09-d30b-dcdf1b915444")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("NotCondition::ActionTreeConditionEvaluatorTyped_NotCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_NotCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_NotCondition() { }
	}
}
