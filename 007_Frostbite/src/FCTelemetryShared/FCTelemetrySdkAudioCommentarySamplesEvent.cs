/*
 * Holds the values of one audio-commentary samples telemetry event as a plain data object on top
 * of TelemetrySDKPinEvent. Callers set each property. Every accessor only reads or writes its own
 * backing field, with no checks, conversion or side effects. The reflection attributes carry the
 * type and field metadata.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared;

[TypeInfo(0x63, 8, 0x120), TypeInternalFlags(96), NameHash(51045036u), TypeGuid("0409ca33-0bd5-7ee9-7cb5-1bbb00d6951a"), TypeSignature(1689150235u), ArrayGuid("0409ca33-0bd5-7ee9-7cb5-1bbb00d6951b"), ArraySignature(1689150235u), ArrayName("FCTelemetrySdkAudioCommentarySamplesEvent[]")]
public class FCTelemetrySdkAudioCommentarySamplesEvent : TelemetrySDKPinEvent
{
	private string _mid;
	private string _commLang;
	private int _commentaryTeamIndex;
	private uint _variationId;
	/// <summary>
	/// Setting any other property leaves this byte untouched; it changes only through its own
	/// setter.
	/// </summary>
	private byte _FieldFlagChanged0;

	[FieldIndex(3), FieldTypeInfo(0xE7, 0x100, null), NameHash(708969799u)]
	public string mid { get => _mid; set => _mid = value; }

	[FieldIndex(5), FieldTypeInfo(0xE7, 0x108, null), NameHash(1338874339u)]
	public string commLang { get => _commLang; set => _commLang = value; }

	[FieldIndex(6), FieldTypeInfo(0x81E7, 0x110, null), NameHash(2735255555u)]
	public int commentaryTeamIndex { get => _commentaryTeamIndex; set => _commentaryTeamIndex = value; }

	[FieldIndex(4), FieldTypeInfo(0x8227, 0x114, null), NameHash(1009356236u)]
	public uint variationId { get => _variationId; set => _variationId = value; }

	[FieldIndex(7), FieldTypeInfo(0x8187, 0x118, null), NameHash(20281195u)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
}
