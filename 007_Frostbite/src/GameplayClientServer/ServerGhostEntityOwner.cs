/*
 * Implements IEbxInstance with a single InstanceId property backed by a protected field. Because
 * the field is protected, subclasses such as WrappedServerGhostEntityOwner can also read and set
 * the id directly.
 */
using Sdk.Ebx;

namespace Frostbite.GameplayClientServer;

[ArrayGuid("84fb416a-aeaf-4886-2ac8-a3945503eead")]
[NameHash(137042885u)]
[TypeGuid("84fb416a-aeaf-4886-2ac8-a3945503eeac")]
[ArrayName("ServerGhostEntityOwner[]")]
[TypeInfo(99, 0, 144)]
[IsAbstract]
public class ServerGhostEntityOwner : IEbxInstance
{
	[FieldIndex(-1)]
	[IsTransient]
	[IsHidden]
	public EbxInstanceId InstanceId
	{
		get
		{
			return this.__InstanceId;
		}
		set
		{
			this.__InstanceId = value;
		}
	}

	protected EbxInstanceId __InstanceId;
}
