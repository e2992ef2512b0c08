/*
 * Empty outer class that only encloses a nested condition evaluator.
 */
namespace Frostbite.ActionTree;

public class FalseCondition
{
	public FalseCondition() { }

	/// <summary>
	/// The evaluator declares no fields, so its only data is the InstanceId inherited from
	/// ActionTreeConditionEvaluator; its shape matches the TrueCondition evaluator, and only its
	/// name, hash and identifiers differ.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("FalseCondition::ActionTreeConditionEvaluatorTyped_FalseCondition")]
	[global::Sdk.Reflection.NameHash(2648508843u)]
	[global::Sdk.Reflection.TypeGuid("d1f5ec29-0a88-5531-4cfe-04edc6f28b8e")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("d1f5ec29-0a88-5531-4cfe-04edc6f28b8f")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("FalseCondition::ActionTreeConditionEvaluatorTyped_FalseCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_FalseCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_FalseCondition() { }
	}
}
