/*
 * Base type for the condition evaluators: each nested evaluator in the And, Or, Not, True, False,
 * Random, BoolVariable and Compare condition types derives from it.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 16)]
[global::Sdk.Reflection.NameHash(2282415781u)]
[global::Sdk.Reflection.TypeGuid("9ff25aa6-5432-90f4-f177-ffbf40d85195")]
[global::Sdk.Reflection.ArrayGuid("9ff25aa6-5432-90f4-f177-ffbf40d85196")]
[global::Sdk.Reflection.ArrayName("ActionTreeConditionEvaluator[]")]
[global::Sdk.Reflection.IsAbstract]
public class ActionTreeConditionEvaluator : global::Sdk.Ebx.IEbxInstance
{
	/// <inheritdoc/>
	[global::Sdk.Reflection.IsTransient]
	[global::Sdk.Reflection.IsHidden]
	[global::Sdk.Reflection.FieldIndex(-1)]
	public global::Sdk.Ebx.EbxInstanceId InstanceId
	{
		get => __InstanceId;
		set => __InstanceId = value;
	}
	/// <summary>
	/// Every derived evaluator shares this one protected identifier, because none of them declares
	/// data of its own.
	/// </summary>
	protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

	public ActionTreeConditionEvaluator() { }
}
