/*
 * Base type for action creators that sits outside the context hierarchy: it implements the Ebx
 * instance interface itself and keeps its own InstanceId in a protected field.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 16)]
[global::Sdk.Reflection.NameHash(2775210415u)]
[global::Sdk.Reflection.TypeGuid("6f52c6f6-a476-ec2d-693b-06bedf66f064")]
[global::Sdk.Reflection.ArrayGuid("6f52c6f6-a476-ec2d-693b-06bedf66f065")]
[global::Sdk.Reflection.ArrayName("ActionTreeActionCreator[]")]
[global::Sdk.Reflection.IsAbstract]
public class ActionTreeActionCreator : global::Sdk.Ebx.IEbxInstance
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
	/// Not shared with ATContextBase; the nested WaitAction creator inherits this field instead.
	/// </summary>
	protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

	public ActionTreeActionCreator() { }
}
