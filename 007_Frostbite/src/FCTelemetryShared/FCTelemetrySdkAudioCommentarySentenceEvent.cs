/*
 * Carries one audio-commentary sentence telemetry event on TelemetrySDKPinEvent, with the same
 * mid, commLang and commentaryTeamIndex fields and name hashes as the samples event, but with
 * sentenceId in place of variationId. Every property is a direct pass-through to its field, so
 * null strings and any int team index are stored as given.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared;

[TypeInfo(0x63, 8, 0x120), TypeInternalFlags(96), NameHash(1241722921u), TypeGuid("ca39d53b-7625-8201-cb8a-01ffe0e57857"), TypeSignature(45197343u), ArrayGuid("ca39d53b-7625-8201-cb8a-01ffe0e57858"), ArraySignature(45197343u), ArrayName("FCTelemetrySdkAudioCommentarySentenceEvent[]")]
public class FCTelemetrySdkAudioCommentarySentenceEvent : TelemetrySDKPinEvent
{
	private string _mid;
	private string _commLang;
	/// <summary>
	/// No range check is made, so a negative team index is kept as assigned.
	/// </summary>
	private int _commentaryTeamIndex;
	private uint _sentenceId;
	private byte _FieldFlagChanged0;

	[FieldIndex(3), FieldTypeInfo(0xE7, 0x100, null), NameHash(708969799u)]
	public string mid { get => _mid; set => _mid = value; }

	[FieldIndex(5), FieldTypeInfo(0xE7, 0x108, null), NameHash(1338874339u)]
	public string commLang { get => _commLang; set => _commLang = value; }

	[FieldIndex(6), FieldTypeInfo(0x81E7, 0x110, null), NameHash(2735255555u)]
	public int commentaryTeamIndex { get => _commentaryTeamIndex; set => _commentaryTeamIndex = value; }

	[FieldIndex(4), FieldTypeInfo(0x8227, 0x114, null), NameHash(1012893842u)]
	public uint sentenceId { get => _sentenceId; set => _sentenceId = value; }

	[FieldIndex(7), FieldTypeInfo(0x8187, 0x118, null), NameHash(20281195u)]
	public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
}
