/*
 * Base type for output evaluators that holds only a transient, hidden InstanceId behind a
 * protected backing field, like the executor and creator bases.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 16)]
[global::Sdk.Reflection.NameHash(197978278u)]
[global::Sdk.Reflection.TypeGuid("e1d2c520-aca5-f2a2-fd83-96761f08236e")]
[global::Sdk.Reflection.ArrayGuid("e1d2c520-aca5-f2a2-fd83-96761f08236f")]
[global::Sdk.Reflection.ArrayName("ActionTreeOutputEvaluator[]")]
[global::Sdk.Reflection.IsAbstract]
public class ActionTreeOutputEvaluator : global::Sdk.Ebx.IEbxInstance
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
	/// No initializer, so the identifier holds its type's default until the property setter assigns
	/// it.
	/// </summary>
	protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

	public ActionTreeOutputEvaluator() { }
}
