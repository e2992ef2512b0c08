/*
 * Stores the fields of an SDK pin event for an ad impression. These are ids for the ad, response,
 * trigger and session, placement details such as stadium, game mode, category and format, two
 * lists of source ids, a JSON sendback block and a duration. Every property passes its value
 * straight to a private field without checks. With fifteen data fields it is far larger than the
 * other pin events here, and its FieldFlagChanged0 is a ushort where theirs is a byte.
 */
using System.Collections.Generic;

namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)376)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3756979455u)]
[Sdk.Reflection.TypeGuidAttribute("b115e399-8e3e-b554-0f52-5166aaa1ddfe")]
[Sdk.Reflection.TypeSignatureAttribute(597779172u)]
[Sdk.Reflection.ArrayGuidAttribute("b115e399-8e3e-b554-0f52-5166aaa1ddff")]
[Sdk.Reflection.ArraySignatureAttribute(597779172u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinAdTechImpressionEvent[]")]
public class TelemetrySdkPinAdTechImpressionEvent : TelemetrySDKPinEvent
{
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 272u, null)]
	[Sdk.Reflection.NameHashAttribute(45896303u)]
	public string ad_id
	{
		get
		{
			return _ad_id;
		}
		set
		{
			_ad_id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 280u, null)]
	[Sdk.Reflection.NameHashAttribute(1529884001u)]
	public string variant
	{
		get
		{
			return _variant;
		}
		set
		{
			_variant = value;
		}
	}

	/// <summary>
	/// The setter stores the caller's list reference, so later changes the caller makes to that
	/// list show up here; assigning null replaces the empty list created at construction.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 288u, null)]
	[Sdk.Reflection.NameHashAttribute(2605971426u)]
	public List<string> source_board_ids
	{
		get
		{
			return _source_board_ids;
		}
		set
		{
			_source_board_ids = value;
		}
	}

	/// <summary>
	/// Follows the same sharing rule as source_board_ids and takes the next index, 11.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 256u, null)]
	[Sdk.Reflection.NameHashAttribute(1222063924u)]
	public List<string> source_ids
	{
		get
		{
			return _source_ids;
		}
		set
		{
			_source_ids = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 360u, null)]
	[Sdk.Reflection.NameHashAttribute(3593950881u)]
	public string state
	{
		get
		{
			return _state;
		}
		set
		{
			_state = value;
		}
	}

	/// <summary>
	/// A new event gets its own RawJsonString here, so sendback_info stays non-null until a setter
	/// assigns null.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 264u, null)]
	[Sdk.Reflection.NameHashAttribute(1348693807u)]
	public RawJsonString sendback_info
	{
		get
		{
			return _sendback_info;
		}
		set
		{
			_sendback_info = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 304u, null)]
	[Sdk.Reflection.NameHashAttribute(2729836893u)]
	public string response_id
	{
		get
		{
			return _response_id;
		}
		set
		{
			_response_id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 344u, null)]
	[Sdk.Reflection.NameHashAttribute(1716984075u)]
	public string trigger_id
	{
		get
		{
			return _trigger_id;
		}
		set
		{
			_trigger_id = value;
		}
	}

	/// <summary>
	/// Kept as a plain string like the other text fields, so whatever format the caller writes is
	/// stored unchanged.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 336u, null)]
	[Sdk.Reflection.NameHashAttribute(3996259051u)]
	public string ts_event
	{
		get
		{
			return _ts_event;
		}
		set
		{
			_ts_event = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(16)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 296u, null)]
	[Sdk.Reflection.NameHashAttribute(2160218370u)]
	public string stadium_Id
	{
		get
		{
			return _stadium_Id;
		}
		set
		{
			_stadium_Id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(17)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 312u, null)]
	[Sdk.Reflection.NameHashAttribute(570546288u)]
	public string game_mode
	{
		get
		{
			return _game_mode;
		}
		set
		{
			_game_mode = value;
		}
	}

	/// <summary>
	/// Takes the highest index, 18, after the fifteen data fields at 3 through 17; its first
	/// FieldTypeInfo argument, 33223, differs from the 33159 on the byte-typed flags in the other
	/// events.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(18)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 372u, null)]
	[Sdk.Reflection.NameHashAttribute(20281195u)]
	public ushort FieldFlagChanged0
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

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 320u, null)]
	[Sdk.Reflection.NameHashAttribute(3793963937u)]
	public string category
	{
		get
		{
			return _category;
		}
		set
		{
			_category = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 328u, null)]
	[Sdk.Reflection.NameHashAttribute(564826613u)]
	public string format
	{
		get
		{
			return _format;
		}
		set
		{
			_format = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 352u, null)]
	[Sdk.Reflection.NameHashAttribute(4014881342u)]
	public string iab_session_id
	{
		get
		{
			return _iab_session_id;
		}
		set
		{
			_iab_session_id = value;
		}
	}

	/// <summary>
	/// Declared last among the data properties but numbered 6; a new event reports 0, and negative
	/// values are stored as given.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 368u, null)]
	[Sdk.Reflection.NameHashAttribute(709220782u)]
	public int duration_ms
	{
		get
		{
			return _duration_ms;
		}
		set
		{
			_duration_ms = value;
		}
	}

	/// <summary>
	/// Both lists and the JSON block are created when the object is built, so a new event has them
	/// empty rather than null; every string starts as null.
	/// </summary>
	private List<string> _source_ids = new List<string>();

	private RawJsonString _sendback_info = new RawJsonString();

	private List<string> _source_board_ids = new List<string>();

	private string _ad_id;

	private string _variant;

	private string _stadium_Id;

	private string _response_id;

	private string _game_mode;

	private string _category;

	private string _format;

	private string _ts_event;

	private string _trigger_id;

	private string _iab_session_id;

	private string _state;

	private int _duration_ms;

	private ushort _FieldFlagChanged0;
}
