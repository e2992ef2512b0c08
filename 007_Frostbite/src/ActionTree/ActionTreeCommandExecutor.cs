/*
 * Standalone base for command executors that follows the same pattern as the other bases,
 * implementing the Ebx instance interface with a transient, hidden InstanceId property.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 16)]
[global::Sdk.Reflection.NameHash(3825986605u)]
[global::Sdk.Reflection.TypeGuid("cc7f6f89-93d9-2087-c845-6d1c995c7ca5")]
[global::Sdk.Reflection.ArrayGuid("cc7f6f89-93d9-2087-c845-6d1c995c7ca6")]
[global::Sdk.Reflection.ArrayName("ActionTreeCommandExecutor[]")]
[global::Sdk.Reflection.IsAbstract]
public class ActionTreeCommandExecutor : global::Sdk.Ebx.IEbxInstance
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
	/// Backing value for InstanceId, left at its default until the property setter assigns it.
	/// </summary>
	protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

	public ActionTreeCommandExecutor() { }
}
