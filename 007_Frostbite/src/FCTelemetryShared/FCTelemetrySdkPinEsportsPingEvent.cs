/*
 * Holds one esports ping telemetry event as a game id, the ruleset name and a ping time, stored in
 * plain fields behind pass-through properties on TelemetrySDKPinEvent.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared;

[TypeInfo(0x63, 8, 0x118), TypeInternalFlags(96), NameHash(1314910695u), TypeGuid("6b0efde1-79b6-6e14-38e0-799bbf0284d7"), TypeSignature(1488973185u), ArrayGuid("6b0efde1-79b6-6e14-38e0-799bbf0284d8"), ArraySignature(1488973185u), ArrayName("FCTelemetrySdkPinEsportsPingEvent[]")]
public class FCTelemetrySdkPinEsportsPingEvent : TelemetrySDKPinEvent
{
	private ulong _game_id;
	private string _ruleset_used;
	/// <summary>
	/// This field is unsigned, so a signed -1 cast into it without a check becomes 4294967295;
	/// callers keep ping values non-negative before assigning.
	/// </summary>
	private uint _ping_ms;
	private byte _FieldFlagChanged0;

	[FieldIndex(3), FieldTypeInfo(0x8247, 0x100, null), NameHash(3041380896u)]
	public ulong game_id { get => _game_id; set => _game_id = value; }

	[FieldIndex(5), FieldTypeInfo(0xE7, 0x108, null), NameHash(1472315099u)]
	public string ruleset_used { get => _ruleset_used; set => _ruleset_used = value; }

	[FieldIndex(4), FieldTypeInfo(0x8207, 0x110, null), NameHash(339568078u)]
	public uint ping_ms { get => _ping_ms; set => _ping_ms = value; }

	[FieldIndex(6), FieldTypeInfo(0x8187, 0x114, null), NameHash(20281195u)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
}
