/*
 * The outer class has no members beyond a constructor and serves only to enclose the nested
 * evaluator.
 */
namespace Frostbite.ActionTree;

public class RandomCondition
{
	public RandomCondition() { }

	/// <summary>
	/// The evaluator keeps no probability, seed or other settings, so its data is the inherited
	/// InstanceId alone; its attributes name it as the outer and inner class joined by a double
	/// colon.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("RandomCondition::ActionTreeConditionEvaluatorTyped_RandomCondition")]
	[global::Sdk.Reflection.NameHash(1954997152u)]
	[global::Sdk.Reflection.TypeGuid("efcd887c-196f-2b50-e2b1-9a3c06c1a32a")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("efcd887c-196f-2b50-e2b1-9a3c06c1a32b")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("RandomCondition::ActionTreeConditionEvaluatorTyped_RandomCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_RandomCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_RandomCondition() { }
	}
}
