/*
 * A message struct with one flag, IsConnected, reporting a change in connection state.
 */
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(1458061112u)]
[TypeGuid("b667372a-d126-ebff-21ba-83b8ff731b3e")]
[TypeSignature(3797619299u)]
[ArrayGuid("b667372a-d126-ebff-21ba-83b8ff731b3f")]
[ArraySignature(3797619299u)]
[ArrayName("ConnectedChangedStreamMessage[]")]
public struct ConnectedChangedStreamMessage
{
	private bool _IsConnected = false;

	[FieldIndex(0)]
	[FieldTypeInfo(33095, 0u, null)]
	[NameHash(1217512183u)]
	public bool IsConnected
	{
		get
		{
			return _IsConnected;
		}
		set
		{
			_IsConnected = value;
		}
	}

	/// <summary>
	/// The explicit constructor lets new() apply the false initializer;
	/// default(ConnectedChangedStreamMessage) also yields false, since bool defaults to false.
	/// </summary>
	public ConnectedChangedStreamMessage()
	{
	}
}
