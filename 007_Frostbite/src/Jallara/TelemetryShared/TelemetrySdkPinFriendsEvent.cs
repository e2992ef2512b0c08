/*
 * Carries the fields of one friends event on top of TelemetrySDKPinEvent: a RawJsonString, a list
 * of strings, five strings and a FieldFlagChanged0 byte. The properties only read or write their
 * backing fields. The System.Collections.Generic import serves the List<string> used for frid.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Jallara.TelemetryShared;

[TypeInfo(99, 8, 320)]
[TypeInternalFlags(96)]
[TypeGuid("9a4d25fd-f8fe-0642-c67c-0cca490d2de3")]
[ArrayGuid("9a4d25fd-f8fe-0642-c67c-0cca490d2de4")]
[NameHash(2991606442U)]
[TypeSignature(3450034979U)]
[ArraySignature(3450034979U)]
[ArrayName("TelemetrySdkPinFriendsEvent[]")]
public class TelemetrySdkPinFriendsEvent : TelemetrySDKPinEvent
{
	private string _status_code;

	private string _network;

	private string _friend_type;

	private string _source;

	private string _action;

	private byte _FieldFlagChanged0;

	[FieldIndex(9)]
	[FieldTypeInfo(69, 256U, null)]
	[NameHash(3259641606U)]
	public RawJsonString friends
	{
		get
		{
			return _friends;
		}
		set
		{
			_friends = value;
		}
	}

	/// <summary>
	/// The getter hands out the live list, so a caller can add ids in place. The setter swaps in
	/// another list, and nothing removes duplicates or empty entries.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(137, 264U, null)]
	[NameHash(2046625158U)]
	public List<string> frid
	{
		get
		{
			return _frid;
		}
		set
		{
			_frid = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(231, 272U, null)]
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

	[FieldIndex(6)]
	[FieldTypeInfo(231, 280U, null)]
	[NameHash(3912407490U)]
	public string network
	{
		get
		{
			return _network;
		}
		set
		{
			_network = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(231, 288U, null)]
	[NameHash(39619762U)]
	public string friend_type
	{
		get
		{
			return _friend_type;
		}
		set
		{
			_friend_type = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(231, 296U, null)]
	[NameHash(3945864832U)]
	public string source
	{
		get
		{
			return _source;
		}
		set
		{
			_source = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(231, 304U, null)]
	[NameHash(654672423U)]
	public string action
	{
		get
		{
			return _action;
		}
		set
		{
			_action = value;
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
	/// friends and frid start as a new RawJsonString and an empty list, so both are non-null until
	/// a setter assigns null.
	/// </summary>
	private RawJsonString _friends = new RawJsonString();

	private List<string> _frid = new List<string>();
}
