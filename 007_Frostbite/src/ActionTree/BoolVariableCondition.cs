/*
 * The outer class is an empty container whose only purpose in the code is to enclose its nested
 * evaluator type.
 */
namespace Frostbite.ActionTree;

public class BoolVariableCondition
{
	public BoolVariableCondition() { }

	/// <summary>
	/// The evaluator declares no fields, so any variable it tests is not stored here; its sole data
	/// is the inherited InstanceId, and its array name adds a pair of brackets to the joined type
	/// name.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("BoolVariableCondition::ActionTreeConditionEvaluatorTyped_BoolVariableCondition")]
	[global::Sdk.Reflection.NameHash(4234760547u)]
	[global::Sdk.Reflection.TypeGuid("42b00e37-0b8a-57f3-139e-1d3ba2792382")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("42b00e37-0b8a-57f3-139e-1d3ba2792383")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("BoolVariableCondition::ActionTreeConditionEvaluatorTyped_BoolVariableCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_BoolVariableCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_BoolVariableCondition() { }
	}
}
