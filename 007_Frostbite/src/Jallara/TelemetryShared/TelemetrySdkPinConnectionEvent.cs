/*
 * Carries the fields of one connection event on top of TelemetrySDKPinEvent: eleven strings, three
 * floats and a ushort FieldFlagChanged0. Each property only reads or writes its backing field.
 * Nothing converts, range-checks or relates the values, and no setter touches FieldFlagChanged0.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Jallara.TelemetryShared;

[TypeInfo(99, 8, 360)]
[TypeInternalFlags(96)]
[TypeGuid("5cc11372-d3a1-c1d3-42d4-63338d6ab82a")]
[ArrayGuid("5cc11372-d3a1-c1d3-42d4-63338d6ab82b")]
[NameHash(3262664174U)]
[TypeSignature(2683863622U)]
[ArraySignature(2683863622U)]
[ArrayName("TelemetrySdkPinConnectionEvent[]")]
public class TelemetrySdkPinConnectionEvent : TelemetrySDKPinEvent
{
	private string _cxn_tech;

	private string _goid;

	private string _player_ps;

	private string _join_method;

	private string _client_type;

	private string _status;

	private string _target_ip;

	private string _game_ps;

	private string _target_ps;

	private string _net_topo;

	private string _leave_reason;

	private float _max_lat;

	private float _avg_lat;

	private float _pkt_loss;

	private ushort _FieldFlagChanged0;

	/// <summary>
	/// Property names shared with other event classes, such as status, goid and net_topo, carry the
	/// same NameHash in each of them, so the hash goes with the name rather than the class.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(231, 256U, null)]
	[NameHash(2384687674U)]
	public string cxn_tech
	{
		get
		{
			return _cxn_tech;
		}
		set
		{
			_cxn_tech = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(231, 264U, null)]
	[NameHash(3579800053U)]
	public string goid
	{
		get
		{
			return _goid;
		}
		set
		{
			_goid = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(231, 272U, null)]
	[NameHash(580327124U)]
	public string player_ps
	{
		get
		{
			return _player_ps;
		}
		set
		{
			_player_ps = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(231, 280U, null)]
	[NameHash(1304573930U)]
	public string join_method
	{
		get
		{
			return _join_method;
		}
		set
		{
			_join_method = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(231, 288U, null)]
	[NameHash(2409901446U)]
	public string client_type
	{
		get
		{
			return _client_type;
		}
		set
		{
			_client_type = value;
		}
	}

	/// <summary>
	/// status has FieldIndex 16 here, but 4 in the challenge event and 25 in the match join event,
	/// so indices are per class and cannot be copied between classes.
	/// </summary>
	[FieldIndex(16)]
	[FieldTypeInfo(231, 296U, null)]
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

	/// <summary>
	/// target_ip is a plain string: nothing parses or checks it as an address, and an empty or null
	/// value is stored as is.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(231, 304U, null)]
	[NameHash(3634134142U)]
	public string target_ip
	{
		get
		{
			return _target_ip;
		}
		set
		{
			_target_ip = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(231, 312U, null)]
	[NameHash(3871377474U)]
	public string game_ps
	{
		get
		{
			return _game_ps;
		}
		set
		{
			_game_ps = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(231, 320U, null)]
	[NameHash(4018331566U)]
	public string target_ps
	{
		get
		{
			return _target_ps;
		}
		set
		{
			_target_ps = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(231, 328U, null)]
	[NameHash(983784070U)]
	public string net_topo
	{
		get
		{
			return _net_topo;
		}
		set
		{
			_net_topo = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(231, 336U, null)]
	[NameHash(89403092U)]
	public string leave_reason
	{
		get
		{
			return _leave_reason;
		}
		set
		{
			_leave_reason = value;
		}
	}

	/// <summary>
	/// max_lat, avg_lat and pkt_loss are stored exactly as set. Nothing keeps avg_lat at or below
	/// max_lat or limits pkt_loss to any range, and NaN or negative values pass through.
	/// </summary>
	[FieldIndex(15)]
	[FieldTypeInfo(33383, 344U, null)]
	[NameHash(2378556366U)]
	public float max_lat
	{
		get
		{
			return _max_lat;
		}
		set
		{
			_max_lat = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33383, 348U, null)]
	[NameHash(2081983977U)]
	public float avg_lat
	{
		get
		{
			return _avg_lat;
		}
		set
		{
			_avg_lat = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33383, 352U, null)]
	[NameHash(3471420490U)]
	public float pkt_loss
	{
		get
		{
			return _pkt_loss;
		}
		set
		{
			_pkt_loss = value;
		}
	}

	/// <summary>
	/// FieldFlagChanged0 is a ushort here, where the class has fourteen other properties. Classes
	/// with seven or fewer use a byte, and the match join event, with twenty-one, uses a uint.
	/// </summary>
	[FieldIndex(17)]
	[FieldTypeInfo(33223, 356U, null)]
	[NameHash(20281195U)]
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
}
