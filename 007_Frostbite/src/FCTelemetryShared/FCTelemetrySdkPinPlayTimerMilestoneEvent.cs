/*
 * Records one play-timer milestone telemetry event as the type, mstid and moment strings plus a
 * custom JSON payload, held in fields behind plain accessors on TelemetrySDKPinEvent.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared;

[TypeInfo(0x63, 8, 0x128), TypeInternalFlags(96), NameHash(2184621981u), TypeGuid("78272680-1334-0bdd-15a6-4fa8899d834d"), TypeSignature(3402130429u), ArrayGuid("78272680-1334-0bdd-15a6-4fa8899d834e"), ArraySignature(3402130429u), ArrayName("FCTelemetrySdkPinPlayTimerMilestoneEvent[]")]
public class FCTelemetrySdkPinPlayTimerMilestoneEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// Created up front, so custom is never null on a new instance unless a caller sets it to null.
	/// </summary>
	private RawJsonString _custom = new RawJsonString();
	private string _type;
	private string _mstid;
	private string _moment;
	private byte _FieldFlagChanged0;

	/// <summary>
	/// Declared new, so it hides any inherited custom member; code holding the event as a
	/// TelemetrySDKPinEvent reaches the base member, not this field.
	/// </summary>
	[FieldIndex(6), FieldTypeInfo(0x45, 0x100, null), NameHash(1929514194u)]
	public new RawJsonString custom { get => _custom; set => _custom = value; }

	[FieldIndex(3), FieldTypeInfo(0xE7, 0x108, null), NameHash(889753733u)]
	public string type { get => _type; set => _type = value; }

	[FieldIndex(4), FieldTypeInfo(0xE7, 0x110, null), NameHash(1427657042u)]
	public string mstid { get => _mstid; set => _mstid = value; }

	[FieldIndex(5), FieldTypeInfo(0xE7, 0x118, null), NameHash(797110620u)]
	public string moment { get => _moment; set => _moment = value; }

	[FieldIndex(7), FieldTypeInfo(0x8187, 0x120, null), NameHash(20281195u)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
}
