/*
 * The outer class holds no state and only encloses a nested condition evaluator.
 */
namespace Frostbite.ActionTree;

public class TrueCondition
{
	public TrueCondition() { }

	/// <summary>
	/// The evaluator adds nothing to ActionTreeConditionEvaluator, so an instance carries only its
	/// InstanceId; its layout matches the FalseCondition evaluator, and only the name, hash and
	/// identifiers differ.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("TrueCondition::ActionTreeConditionEvaluatorTyped_TrueCondition")]
	[global::Sdk.Reflection.NameHash(3310938184u)]
	[global::Sdk.Reflection.TypeGuid("b2ccb539-dc11-d5aa-3502-f66f0d7b9a80")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("b2ccb539-dc11-d5aa-3502-f66f0d7b9a81")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("TrueCondition::ActionTreeConditionEvaluatorTyped_TrueCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_TrueCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_TrueCondition() { }
	}
}
