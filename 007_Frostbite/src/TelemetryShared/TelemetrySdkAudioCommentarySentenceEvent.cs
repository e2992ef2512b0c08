
/*
 * Describes an SDK pin event for a commentary sentence. It has the same mid, commLang and
 * commentaryTeamIndex fields as the samples event, and an unsigned sentenceId at index 4 where
 * that event has variationId. Properties are plain get/set over private fields with no checks.
 */
namespace Frostbite.TelemetryShared
{
	[TypeInfo(99, 8, 288)]
	[TypeInternalFlags(96)]
	[NameHash(2134146346u)]
	[TypeGuid("eb2a4039-59b2-d1e7-0c0e-0fe3a2c7e9f0")]
	[TypeSignature(1022548527u)]
	[ArrayGuid("eb2a4039-59b2-d1e7-0c0e-0fe3a2c7e9f1")]
	[ArraySignature(1022548527u)]
	[ArrayName("TelemetrySdkAudioCommentarySentenceEvent[]")]
	public class TelemetrySdkAudioCommentarySentenceEvent : TelemetrySDKPinEvent
	{
	[FieldIndex(3)]
	[FieldTypeInfo(231, 256, null)]
	[NameHash(708969799u)]
	public string mid
	{
		get { return _mid; }
		set { _mid = value; }
	}

	[FieldIndex(5)]
	[FieldTypeInfo(231, 264, null)]
	[NameHash(1338874339u)]
	public string commLang
	{
		get { return _commLang; }
		set { _commLang = value; }
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33255, 272, null)]
	[NameHash(2735255555u)]
	public int commentaryTeamIndex
	{
		get { return _commentaryTeamIndex; }
		set { _commentaryTeamIndex = value; }
	}

	/// <summary>
	/// The index and the FieldTypeInfo arguments match variationId's in the samples event; only the
	/// name hash differs, so the two classes differ in this field's name alone.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(33287, 276, null)]
	[NameHash(1012893842u)]
	public uint sentenceId
	{
		get { return _sentenceId; }
		set { _sentenceId = value; }
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33159, 280, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get { return _FieldFlagChanged0; }
		set { _FieldFlagChanged0 = value; }
	}

	private string _mid;

	private string _commLang;

	private int _commentaryTeamIndex;

	private uint _sentenceId;

	private byte _FieldFlagChanged0;
	}
}
