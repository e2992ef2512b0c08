/*
 * Captures one search telemetry event: the search type and term, a result count and two JSON
 * payloads, filter and result. These are stored as plain fields on TelemetrySDKPinEvent behind
 * pass-through properties.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared;

[TypeInfo(0x63, 8, 0x128), TypeInternalFlags(96), NameHash(1488999298u), TypeGuid("1ef1c39f-8998-be1e-ffe5-53a68e5e99d6"), TypeSignature(3117457244u), ArrayGuid("1ef1c39f-8998-be1e-ffe5-53a68e5e99d7"), ArraySignature(3117457244u), ArrayName("FCTelemetrySdkPinSearchEvent[]")]
public class FCTelemetrySdkPinSearchEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// Both JSON fields start as separate new RawJsonString objects, so filter and result never
	/// share an instance unless a caller assigns one to both.
	/// </summary>
	private RawJsonString _filter = new RawJsonString();
	private RawJsonString _result = new RawJsonString();
	private string _type;
	private string _term;
	/// <summary>
	/// Kept apart from result; nothing here checks that result_count matches the entries in the
	/// result JSON.
	/// </summary>
	private uint _result_count;
	private byte _FieldFlagChanged0;

	[FieldIndex(7), FieldTypeInfo(0xE7, 0x100, null), NameHash(889753733u)]
	public string type { get => _type; set => _type = value; }

	[FieldIndex(3), FieldTypeInfo(0x45, 0x108, null), NameHash(2338564428u)]
	public RawJsonString filter { get => _filter; set => _filter = value; }

	[FieldIndex(4), FieldTypeInfo(0x45, 0x110, null), NameHash(2249288027u)]
	public RawJsonString result { get => _result; set => _result = value; }

	[FieldIndex(6), FieldTypeInfo(0xE7, 0x118, null), NameHash(3926250725u)]
	public string term { get => _term; set => _term = value; }

	[FieldIndex(5), FieldTypeInfo(0x8227, 0x120, null), NameHash(2051207814u)]
	public uint result_count { get => _result_count; set => _result_count = value; }

	[FieldIndex(8), FieldTypeInfo(0x8187, 0x124, null), NameHash(20281195u)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
}
