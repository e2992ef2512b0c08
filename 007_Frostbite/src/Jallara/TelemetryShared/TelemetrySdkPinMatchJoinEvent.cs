/*
 * Carries the largest event payload here on top of TelemetrySDKPinEvent: seventeen strings, a
 * RawJsonString, a list of strings, two uints, two ints and a uint FieldFlagChanged0. Every
 * property only reads or writes its backing field, so the class holds values without checking them
 * or relating one to another. It repeats several names from the connection, error and friends
 * events, such as cxn_tech, net_topo, server_name, friend_type and join_method. These carry
 * matching NameHash values but their own FieldIndex numbers.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Jallara.TelemetryShared;

[TypeInfo(99, 8, 432)]
[TypeInternalFlags(96)]
[TypeGuid("b2d9d9cb-85a3-afcd-fad8-42dd9eab9365")]
[ArrayGuid("b2d9d9cb-85a3-afcd-fad8-42dd9eab9366")]
[NameHash(394779136U)]
[TypeSignature(651197640U)]
[ArraySignature(651197640U)]
[ArrayName("TelemetrySdkPinMatchJoinEvent[]")]
public class TelemetrySdkPinMatchJoinEvent : TelemetrySDKPinEvent
{
	private string _cxn_tech;

	private string _mid;

	private string _scenario_version;

	private string _net_topo;

	private string _goid;

	private string _scenario_variant;

	private string _instance_id;

	private string _server_name;

	private string _status;

	private string _server_id;

	private string _scenario;

	private string _client_type;

	private string _status_code;

	private string _friend_type;

	private string _join_method;

	private string _phase;

	private string _scenario_subsession;

	private uint _max_mmdur;

	private uint _mmdur;

	private int _max_fitscore;

	private uint _FieldFlagChanged0;

	private int _fitscore;

	[FieldIndex(9)]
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

	[FieldIndex(4)]
	[FieldTypeInfo(231, 264U, null)]
	[NameHash(708969799U)]
	public string mid
	{
		get
		{
			return _mid;
		}
		set
		{
			_mid = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(231, 272U, null)]
	[NameHash(1553384893U)]
	public string scenario_version
	{
		get
		{
			return _scenario_version;
		}
		set
		{
			_scenario_version = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(231, 280U, null)]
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

	/// <summary>
	/// scenario_params starts as a new RawJsonString, so it is non-null until a setter assigns
	/// null. Nothing here parses or checks its content.
	/// </summary>
	[FieldIndex(20)]
	[FieldTypeInfo(69, 288U, null)]
	[NameHash(47011624U)]
	public RawJsonString scenario_params
	{
		get
		{
			return _scenario_params;
		}
		set
		{
			_scenario_params = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(231, 296U, null)]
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

	[FieldIndex(18)]
	[FieldTypeInfo(231, 304U, null)]
	[NameHash(2398312626U)]
	public string scenario_variant
	{
		get
		{
			return _scenario_variant;
		}
		set
		{
			_scenario_variant = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(231, 312U, null)]
	[NameHash(3416988136U)]
	public string instance_id
	{
		get
		{
			return _instance_id;
		}
		set
		{
			_instance_id = value;
		}
	}

	[FieldIndex(24)]
	[FieldTypeInfo(231, 320U, null)]
	[NameHash(744098373U)]
	public string server_name
	{
		get
		{
			return _server_name;
		}
		set
		{
			_server_name = value;
		}
	}

	[FieldIndex(25)]
	[FieldTypeInfo(231, 328U, null)]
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

	[FieldIndex(23)]
	[FieldTypeInfo(231, 336U, null)]
	[NameHash(1335082385U)]
	public string server_id
	{
		get
		{
			return _server_id;
		}
		set
		{
			_server_id = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(231, 344U, null)]
	[NameHash(3467758448U)]
	public string scenario
	{
		get
		{
			return _scenario;
		}
		set
		{
			_scenario = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(231, 352U, null)]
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

	[FieldIndex(10)]
	[FieldTypeInfo(231, 360U, null)]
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

	[FieldIndex(22)]
	[FieldTypeInfo(231, 368U, null)]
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

	/// <summary>
	/// friend_id returns the live list created with the event, so callers may append in place.
	/// Nothing stops duplicates, and the setter can replace the list with another list or null.
	/// </summary>
	[FieldIndex(21)]
	[FieldTypeInfo(137, 376U, null)]
	[NameHash(842649444U)]
	public List<string> friend_id
	{
		get
		{
			return _friend_id;
		}
		set
		{
			_friend_id = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(231, 384U, null)]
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

	[FieldIndex(11)]
	[FieldTypeInfo(231, 392U, null)]
	[NameHash(95481661U)]
	public string phase
	{
		get
		{
			return _phase;
		}
		set
		{
			_phase = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(231, 400U, null)]
	[NameHash(2588581658U)]
	public string scenario_subsession
	{
		get
		{
			return _scenario_subsession;
		}
		set
		{
			_scenario_subsession = value;
		}
	}

	/// <summary>
	/// max_mmdur and mmdur are unsigned, so a negative value cannot be stored, but nothing keeps
	/// mmdur at or below max_mmdur. A caller assigning from a signed int needs a cast, which in an
	/// unchecked context turns -1 into 4294967295.
	/// </summary>
	[FieldIndex(13)]
	[FieldTypeInfo(33287, 408U, null)]
	[NameHash(1196854031U)]
	public uint max_mmdur
	{
		get
		{
			return _max_mmdur;
		}
		set
		{
			_max_mmdur = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33287, 412U, null)]
	[NameHash(3921208095U)]
	public uint mmdur
	{
		get
		{
			return _mmdur;
		}
		set
		{
			_mmdur = value;
		}
	}

	/// <summary>
	/// max_fitscore and fitscore are signed ints, unlike mmdur and max_mmdur, so negative scores
	/// are stored as given, and nothing compares fitscore with max_fitscore.
	/// </summary>
	[FieldIndex(15)]
	[FieldTypeInfo(33255, 416U, null)]
	[NameHash(1342289603U)]
	public int max_fitscore
	{
		get
		{
			return _max_fitscore;
		}
		set
		{
			_max_fitscore = value;
		}
	}

	/// <summary>
	/// FieldFlagChanged0 sits between max_fitscore and fitscore in declaration order and in its
	/// second FieldTypeInfo value (416, 420, 424). Yet it takes FieldIndex 26, one above every
	/// other index in the class, and no setter here changes it.
	/// </summary>
	[FieldIndex(26)]
	[FieldTypeInfo(33287, 420U, null)]
	[NameHash(20281195U)]
	public uint FieldFlagChanged0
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

	[FieldIndex(14)]
	[FieldTypeInfo(33255, 424U, null)]
	[NameHash(1827766570U)]
	public int fitscore
	{
		get
		{
			return _fitscore;
		}
		set
		{
			_fitscore = value;
		}
	}

	/// <summary>
	/// These initializers run before any constructor body even though they sit at the end of the
	/// class, so both objects exist as soon as the event is created.
	/// </summary>
	private RawJsonString _scenario_params = new RawJsonString();

	private List<string> _friend_id = new List<string>();
}
