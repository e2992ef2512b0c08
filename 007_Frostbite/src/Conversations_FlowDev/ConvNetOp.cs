/*
 * Declares the ConvNetOp base, which implements IEbxInstance through an InstanceId property, and
 * ConvSyncResponseNetOp, an empty subtype declared above its base.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(3684677881u)]
[TypeGuid("f9d9496b-b6f6-7bf8-e48c-f2600f1320c5")]
[TypeInfo(99, 0, 64)]
[IsAbstract]
[ArrayGuid("f9d9496b-b6f6-7bf8-e48c-f2600f1320c6")]
[ArrayName("ConvSyncResponseNetOp[]")]
public class ConvSyncResponseNetOp : ConvNetOp
{
}

[NameHash(3405665859u)]
[TypeGuid("799d5afd-80e0-4249-453c-c2587dfd5ddb")]
[TypeInfo(99, 0, 64)]
[IsAbstract]
[ArrayGuid("799d5afd-80e0-4249-453c-c2587dfd5ddc")]
[ArrayName("ConvNetOp[]")]
public class ConvNetOp : IEbxInstance
{
	/// <summary>
	/// Protected, so subtypes such as ConvTruncateNetOp can read or set the id directly.
	/// </summary>
	protected EbxInstanceId __InstanceId;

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
