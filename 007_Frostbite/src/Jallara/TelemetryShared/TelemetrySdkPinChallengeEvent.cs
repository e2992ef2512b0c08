/*
 * Carries the fields of one challenge event on top of TelemetrySDKPinEvent: five strings, two
 * RawJsonString values and a FieldFlagChanged0 byte. Every getter and setter only reads or writes
 * its backing field, with no checks. So the order in which a caller sets them does not matter, and
 * null strings are stored as given.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Jallara.TelemetryShared;

/// <summary>
/// ArrayGuid repeats TypeGuid with its last hex digit one higher, and ArraySignature equals
/// TypeSignature; every class in these files follows that pattern.
/// </summary>
[TypeInfo(99, 8, 320)]
[TypeInternalFlags(96)]
[TypeGuid("b6b45983-3b79-df93-b856-5926e13d33a8")]
[ArrayGuid("b6b45983-3b79-df93-b856-5926e13d33a9")]
[NameHash(2240015671U)]
[TypeSignature(3204831380U)]
[ArraySignature(3204831380U)]
[ArrayName("TelemetrySdkPinChallengeEvent[]")]
public class TelemetrySdkPinChallengeEvent : TelemetrySDKPinEvent
{
	private string _challenge_guid;

	private string _type;

	private string _challenge_id;

	private string _status;

	private string _status_code;

	private byte _FieldFlagChanged0;

	/// <summary>
	/// FieldIndex does not follow declaration order: challenge_guid, declared first, is 9, while
	/// the later type property is 3.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(231, 256U, null)]
	[NameHash(2757978470U)]
	public string challenge_guid
	{
		get
		{
			return _challenge_guid;
		}
		set
		{
			_challenge_guid = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(231, 264U, null)]
	[NameHash(889753733U)]
	public string type
	{
		get
		{
			return _type;
		}
		set
		{
			_type = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(69, 272U, null)]
	[NameHash(3559292469U)]
	public RawJsonString challenger
	{
		get
		{
			return _challenger;
		}
		set
		{
			_challenger = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(231, 280U, null)]
	[NameHash(2506191887U)]
	public string challenge_id
	{
		get
		{
			return _challenge_id;
		}
		set
		{
			_challenge_id = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(231, 288U, null)]
	[NameHash(1569446041U)]
	public string status
	{
		get
		{
			return _status;
		}
		set
		{
			_status = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(231, 296U, null)]
	[NameHash(3610141415U)]
	public string status_code
	{
		get
		{
			return _status_code;
		}
		set
		{
			_status_code = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(69, 304U, null)]
	[NameHash(1718655261U)]
	public RawJsonString recipients
	{
		get
		{
			return _recipients;
		}
		set
		{
			_recipients = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33159, 312U, null)]
	[NameHash(20281195U)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// challenger and recipients start as new RawJsonString values, so they are not null before the
	/// first set; a setter replaces the value with whatever it is given.
	/// </summary>
	private RawJsonString _challenger = new RawJsonString();

	private RawJsonString _recipients = new RawJsonString();
}
