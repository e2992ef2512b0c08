/*
 * Reports one remote-play telemetry event made of controller and connection types, a connection
 * count, a connected flag and a first_party JSON payload. Each value is held in a field behind a
 * plain accessor on TelemetrySDKPinEvent.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared;

[TypeInfo(0x63, 8, 0x120), TypeInternalFlags(96), NameHash(3081603770u), TypeGuid("13021168-0ccb-9043-2a5a-3c1393bbbae8"), TypeSignature(1460754822u), ArrayGuid("13021168-0ccb-9043-2a5a-3c1393bbbae9"), ArraySignature(1460754822u), ArrayName("FCTelemetrySdkPinRemotePlayEvent[]")]
public class FCTelemetrySdkPinRemotePlayEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// Initialized to a new RawJsonString so first_party reads non-null until a caller assigns
	/// another value or null.
	/// </summary>
	private RawJsonString _first_party = new RawJsonString();
	private string _controller_type;
	private string _connection_type;
	/// <summary>
	/// connected and connection_count are stored apart, so a false flag with a count above zero is
	/// not rejected here.
	/// </summary>
	private uint _connection_count;
	private byte _FieldFlagChanged0;
	private bool _connected;

	[FieldIndex(7), FieldTypeInfo(0xE7, 0x100, null), NameHash(280413817u)]
	public string controller_type { get => _controller_type; set => _controller_type = value; }

	[FieldIndex(3), FieldTypeInfo(0x45, 0x108, null), NameHash(3165560056u)]
	public RawJsonString first_party { get => _first_party; set => _first_party = value; }

	[FieldIndex(4), FieldTypeInfo(0xE7, 0x110, null), NameHash(3579249366u)]
	public string connection_type { get => _connection_type; set => _connection_type = value; }

	[FieldIndex(5), FieldTypeInfo(0x8227, 0x118, null), NameHash(4232413243u)]
	public uint connection_count { get => _connection_count; set => _connection_count = value; }

	[FieldIndex(8), FieldTypeInfo(0x8187, 0x11C, null), NameHash(20281195u)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

	[FieldIndex(6), FieldTypeInfo(0x8147, 0x11D, null), NameHash(3220299622u)]
	public bool connected { get => _connected; set => _connected = value; }
}
