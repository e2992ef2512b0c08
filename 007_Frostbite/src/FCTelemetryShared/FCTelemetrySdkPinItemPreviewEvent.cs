/*
 * Describes one item-preview telemetry event on TelemetrySDKPinEvent as five strings plus an
 * item_attr JSON payload. Properties are bare accessors, so the class stores whatever callers
 * assign and does no validation of its own.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared;

[TypeInfo(0x63, 8, 0x138), TypeInternalFlags(96), NameHash(919802650u), TypeGuid("b86e18d8-0ded-7c55-3a35-33457637ba32"), TypeSignature(3350571036u), ArrayGuid("b86e18d8-0ded-7c55-3a35-33457637ba33"), ArraySignature(3350571036u), ArrayName("FCTelemetrySdkPinItemPreviewEvent[]")]
public class FCTelemetrySdkPinItemPreviewEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// Starts as a fresh RawJsonString so item_attr reads non-null on a new event; assigning null
	/// through the setter replaces it.
	/// </summary>
	private RawJsonString _item_attr = new RawJsonString();
	private string _item_id;
	/// <summary>
	/// type and item_type are separate fields, and type carries the same NameHash as the type field
	/// of the play-timer and search events.
	/// </summary>
	private string _type;
	private string _item_type;
	private string _item_name;
	private string _source;
	private byte _FieldFlagChanged0;

	[FieldIndex(3), FieldTypeInfo(0xE7, 0x100, null), NameHash(594906902u)]
	public string item_id { get => _item_id; set => _item_id = value; }

	[FieldIndex(8), FieldTypeInfo(0xE7, 0x108, null), NameHash(889753733u)]
	public string type { get => _type; set => _type = value; }

	[FieldIndex(6), FieldTypeInfo(0xE7, 0x110, null), NameHash(713045049u)]
	public string item_type { get => _item_type; set => _item_type = value; }

	[FieldIndex(4), FieldTypeInfo(0x45, 0x118, null), NameHash(801596988u)]
	public RawJsonString item_attr { get => _item_attr; set => _item_attr = value; }

	[FieldIndex(5), FieldTypeInfo(0xE7, 0x120, null), NameHash(4249262394u)]
	public string item_name { get => _item_name; set => _item_name = value; }

	[FieldIndex(7), FieldTypeInfo(0xE7, 0x128, null), NameHash(3945864832u)]
	public string source { get => _source; set => _source = value; }

	[FieldIndex(9), FieldTypeInfo(0x8187, 0x130, null), NameHash(20281195u)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
}
