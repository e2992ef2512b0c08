/*
 * Base for inherited conversation cameras, implementing IEbxInstance through a single InstanceId
 * property.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(4013230163u)]
[TypeGuid("85f76fc6-5ee1-8e15-3e76-b4a1e9ed4688")]
[TypeInfo(99, 0, 8)]
[IsAbstract]
[ArrayGuid("85f76fc6-5ee1-8e15-3e76-b4a1e9ed4689")]
[ArrayName("ConvInheritedCamera[]")]
public class ConvInheritedCamera : IEbxInstance
{
	protected EbxInstanceId __InstanceId;

	/// <summary>
	/// Hidden, transient and given FieldIndex -1, this property stays apart from the numbered data
	/// fields.
	/// </summary>
	[IsHidden]
	[IsTransient]
	[FieldIndex(-1)]
	public EbxInstanceId InstanceId
	{
		get
		{
			return __InstanceId;
		}
		set
		{
			__InstanceId = value;
		}
	}
}
