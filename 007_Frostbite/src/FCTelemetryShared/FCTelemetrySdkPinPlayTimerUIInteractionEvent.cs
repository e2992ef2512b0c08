/*
 * Holds one play-timer UI interaction telemetry event: four strings for the action, the pgid and
 * the object touched, plus the mdur and sdur counts. Each property only reads or writes its own
 * field on top of TelemetrySDKPinEvent, so no value is checked or derived here.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared;

[TypeInfo(0x63, 8, 0x130), TypeInternalFlags(96), NameHash(2306629780u), TypeGuid("eb6d0f33-b658-51ff-931d-909716f631ab"), TypeSignature(666751111u), ArrayGuid("eb6d0f33-b658-51ff-931d-909716f631ac"), ArraySignature(666751111u), ArrayName("FCTelemetrySdkPinPlayTimerUIInteractionEvent[]")]
public class FCTelemetrySdkPinPlayTimerUIInteractionEvent : TelemetrySDKPinEvent
{
	private string _action;
	private string _pgid;
	private string _object_id;
	private string _object_type;
	/// <summary>
	/// mdur and sdur are unsigned 32-bit values kept apart. Nothing here computes one from the
	/// other or checks their order.
	/// </summary>
	private uint _mdur;
	private uint _sdur;
	/// <summary>
	/// As in the other events in this namespace, this byte is changed only by its own setter.
	/// </summary>
	private byte _FieldFlagChanged0;

	[FieldIndex(3), FieldTypeInfo(0xE7, 0x100, null), NameHash(654672423u)]
	public string action { get => _action; set => _action = value; }

	[FieldIndex(6), FieldTypeInfo(0xE7, 0x108, null), NameHash(1865292216u)]
	public string pgid { get => _pgid; set => _pgid = value; }

	[FieldIndex(4), FieldTypeInfo(0xE7, 0x110, null), NameHash(4217648688u)]
	public string object_id { get => _object_id; set => _object_id = value; }

	[FieldIndex(5), FieldTypeInfo(0xE7, 0x118, null), NameHash(2032908329u)]
	public string object_type { get => _object_type; set => _object_type = value; }

	[FieldIndex(8), FieldTypeInfo(0x8227, 0x120, null), NameHash(2620392197u)]
	public uint mdur { get => _mdur; set => _mdur = value; }

	[FieldIndex(7), FieldTypeInfo(0x8227, 0x124, null), NameHash(789956609u)]
	public uint sdur { get => _sdur; set => _sdur = value; }

	[FieldIndex(9), FieldTypeInfo(0x8187, 0x128, null), NameHash(20281195u)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
}
