/*
 * Root of the context hierarchy: it implements the Ebx instance interface, and its InstanceId
 * property reads and writes a protected field that the derived context types inherit.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 16)]
[global::Sdk.Reflection.NameHash(3709438706u)]
[global::Sdk.Reflection.TypeGuid("3a96a4ea-9f1d-0d60-1562-2e6dc9b6dbdc")]
[global::Sdk.Reflection.ArrayGuid("3a96a4ea-9f1d-0d60-1562-2e6dc9b6dbdd")]
[global::Sdk.Reflection.ArrayName("ATContextBase[]")]
[global::Sdk.Reflection.IsAbstract]
public class ATContextBase : global::Sdk.Ebx.IEbxInstance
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
	/// Protected, so derived contexts can reach the identifier directly; with no initializer it
	/// starts at its type's default value.
	/// </summary>
	protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

	public ATContextBase() { }
}
