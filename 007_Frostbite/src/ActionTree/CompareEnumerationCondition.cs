/*
 * The outer class only encloses a nested condition evaluator and has no fields or behaviour.
 */
namespace Frostbite.ActionTree;

public class CompareEnumerationCondition
{
	public CompareEnumerationCondition() { }

	/// <summary>
	/// No enumeration or comparison operands are declared on this evaluator, so it holds only the
	/// InstanceId it inherits; its attributes spell the nested type as outer and inner names joined
	/// by a double colon.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("CompareEnumerationCondition::ActionTreeConditionEvaluatorTyped_CompareEnumerationCondition")]
	[global::Sdk.Reflection.NameHash(2431604300u)]
	[global::Sdk.Reflection.TypeGuid("07cc0233-39c1-9160-838d-2cbf2eaaaf23")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("07cc0233-39c1-9160-838d-2cbf2eaaaf24")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("CompareEnumerationCondition::ActionTreeConditionEvaluatorTyped_CompareEnumerationCondition[]")]
	public class ActionTreeConditionEvaluatorTyped_CompareEnumerationCondition : ActionTreeConditionEvaluator
	{
		public ActionTreeConditionEvaluatorTyped_CompareEnumerationCondition() { }
	}
}
