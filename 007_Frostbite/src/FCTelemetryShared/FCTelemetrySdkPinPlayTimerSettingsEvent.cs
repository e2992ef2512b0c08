/*
 * Records one play-timer settings telemetry event as type and status strings plus a custom JSON
 * payload, stored by plain accessors on TelemetrySDKPinEvent with no checks.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared;

[TypeInfo(0x63, 8, 0x120), TypeInternalFlags(96), NameHash(3643585446u), TypeGuid("d243f0de-a5cb-e3b8-2351-668b483fcb9b"), TypeSignature(1344947988u), ArrayGuid("d243f0de-a5cb-e3b8-2351-668b483fcb9c"), ArraySignature(1344947988u), ArrayName("FCTelemetrySdkPinPlayTimerSettingsEvent[]")]
public class FCTelemetrySdkPinPlayTimerSettingsEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// Initialized so the getter returns an object before any set.
	/// </summary>
	private RawJsonString _custom = new RawJsonString();
	private string _type;
	private string _status;
	private byte _FieldFlagChanged0;

	[FieldIndex(3), FieldTypeInfo(0xE7, 0x100, null), NameHash(889753733u)]
	public string type { get => _type; set => _type = value; }

	[FieldIndex(4), FieldTypeInfo(0xE7, 0x108, null), NameHash(1569446041u)]
	public string status { get => _status; set => _status = value; }

	/// <summary>
	/// Hides any inherited custom with new, as the milestone event does, so only references typed
	/// as this class see this payload.
	/// </summary>
	[FieldIndex(5), FieldTypeInfo(0x45, 0x110, null), NameHash(1929514194u)]
	public new RawJsonString custom { get => _custom; set => _custom = value; }

	[FieldIndex(6), FieldTypeInfo(0x8187, 0x118, null), NameHash(20281195u)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
}
