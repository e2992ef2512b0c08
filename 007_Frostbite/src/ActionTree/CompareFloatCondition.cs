/*
 * The outer class carries no members apart from its constructor and exists to enclose the nested
 * evaluator type.
 */
namespace Frostbite.ActionTree;

public class CompareFloatCondition
{
	public CompareFloatCondition() { }

	/// <summary>
	/// The evaluator keeps no float operands or comparison setting in the code, so an instance
	/// stores only the InstanceId inherited from ActionTreeConditionEvaluator; the outer name
	/// prefixes its type and array names.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("CompareFloatCondition::ActionTreeConditionEvaluatorTyped_CompareFloatCondition")]
	[global::Sdk.Reflection.NameHash(993587483u)]
	[global::Sdk.Reflection.TypeGuid("5576d5bb-e5d4-3733-b42d-4a4d97dbe9d3")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("5576d5bb-e5d4-3733-b42d-4a4d97dbe9d4")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("CompareFloatCondition::ActionTreeConditionEvaluatorTyped_CompareFloatCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_CompareFloatCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_CompareFloatCondition() { }
	}
}
