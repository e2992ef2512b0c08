/*
 * Holds one health-change telemetry event on top of TelemetrySDKPinEvent: player and source
 * locations as Vec3, nine strings describing the player and the source, the uint counters gdur and
 * rdur, the int health and amount, and two bool markers. Every property is a plain pass-through to
 * its backing field. Nothing here computes, validates or ties one value to another, and the caller
 * sets them in any order.
 */
using Frostbite.Reflection;

namespace Frostbite.TelemetryShared;

/// <summary>
/// The TypeInfo middle value is 16 here and in the other classes with Vec3 fields, and 8 in those
/// without. The array GUID is the type GUID with its last digit one higher, and the array signature
/// repeats the type signature.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)384)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2292458944u)]
[Sdk.Reflection.TypeGuidAttribute("2d05cd86-7110-363b-55de-a013a9abad8b")]
[Sdk.Reflection.TypeSignatureAttribute(559022574u)]
[Sdk.Reflection.ArrayGuidAttribute("2d05cd86-7110-363b-55de-a013a9abad8c")]
[Sdk.Reflection.ArraySignatureAttribute(559022574u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerHealthEvent[]")]
public class TelemetrySdkPinPlayerHealthEvent : TelemetrySDKPinEvent
{
	private string _source_item;

	private string _source_team_id;

	private string _veh_id;

	private string _source_id;

	private string _p_state;

	private string _p_team_id;

	private string _source_item_cat;

	private string _source_type;

	private string _p_weap;

	/// <summary>
	/// Both Vec3 fields start as fresh instances, so p_loc and source_loc are not null until a
	/// setter stores null; the string fields start null.
	/// </summary>
	private Vec3 _p_loc = new Vec3();

	private Vec3 _source_loc = new Vec3();

	/// <summary>
	/// FieldFlagChanged0 is a uint here, while the classes with fewer fields use byte or ushort;
	/// this class has 17 other reflected fields, with indices 3 through 19.
	/// </summary>
	private uint _FieldFlagChanged0;

	private uint _rdur;

	private uint _gdur;

	private int _health;

	private int _amount;

	private bool _is_heal;

	private bool _is_revived;

	/// <summary>
	/// Declaration groups properties by type, not by FieldIndex: p_loc comes first with index 12,
	/// and the indices run from 3 through 20 with none repeated.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256u)]
	[Sdk.Reflection.NameHashAttribute(2048544088u)]
	public Vec3 p_loc
	{
		get
		{
			return _p_loc;
		}
		set
		{
			_p_loc = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 272u)]
	[Sdk.Reflection.NameHashAttribute(3179679744u)]
	public Vec3 source_loc
	{
		get
		{
			return _source_loc;
		}
		set
		{
			_source_loc = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 288u)]
	[Sdk.Reflection.NameHashAttribute(2458084042u)]
	public string source_item
	{
		get
		{
			return _source_item;
		}
		set
		{
			_source_item = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(19)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 296u)]
	[Sdk.Reflection.NameHashAttribute(1893222128u)]
	public string source_team_id
	{
		get
		{
			return _source_team_id;
		}
		set
		{
			_source_team_id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 304u)]
	[Sdk.Reflection.NameHashAttribute(3524870070u)]
	public string veh_id
	{
		get
		{
			return _veh_id;
		}
		set
		{
			_veh_id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 312u)]
	[Sdk.Reflection.NameHashAttribute(3794365332u)]
	public string source_id
	{
		get
		{
			return _source_id;
		}
		set
		{
			_source_id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(18)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 320u)]
	[Sdk.Reflection.NameHashAttribute(1911905386u)]
	public string p_state
	{
		get
		{
			return _p_state;
		}
		set
		{
			_p_state = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(17)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 328u)]
	[Sdk.Reflection.NameHashAttribute(776248478u)]
	public string p_team_id
	{
		get
		{
			return _p_team_id;
		}
		set
		{
			_p_team_id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(16)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 336u)]
	[Sdk.Reflection.NameHashAttribute(3393427768u)]
	public string source_item_cat
	{
		get
		{
			return _source_item_cat;
		}
		set
		{
			_source_item_cat = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 344u)]
	[Sdk.Reflection.NameHashAttribute(3473378940u)]
	public string source_type
	{
		get
		{
			return _source_type;
		}
		set
		{
			_source_type = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 352u)]
	[Sdk.Reflection.NameHashAttribute(2915734448u)]
	public string p_weap
	{
		get
		{
			return _p_weap;
		}
		set
		{
			_p_weap = value;
		}
	}

	/// <summary>
	/// The NameHash values of gdur, rdur, FieldFlagChanged0 and p_loc match those in the sibling
	/// event classes, so the same field name carries the same hash across events, for example
	/// 1250589424 for gdur.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(20)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 360u)]
	[Sdk.Reflection.NameHashAttribute(20281195u)]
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

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 364u)]
	[Sdk.Reflection.NameHashAttribute(340340723u)]
	public uint rdur
	{
		get
		{
			return _rdur;
		}
		set
		{
			_rdur = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 368u)]
	[Sdk.Reflection.NameHashAttribute(1250589424u)]
	public uint gdur
	{
		get
		{
			return _gdur;
		}
		set
		{
			_gdur = value;
		}
	}

	/// <summary>
	/// health and amount are signed int with no range check, so negative values pass through
	/// unchanged; nothing here makes amount depend on is_heal or is_revived.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 372u)]
	[Sdk.Reflection.NameHashAttribute(806141612u)]
	public int health
	{
		get
		{
			return _health;
		}
		set
		{
			_health = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 376u)]
	[Sdk.Reflection.NameHashAttribute(3724289045u)]
	public int amount
	{
		get
		{
			return _amount;
		}
		set
		{
			_amount = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 380u)]
	[Sdk.Reflection.NameHashAttribute(3496845993u)]
	public bool is_heal
	{
		get
		{
			return _is_heal;
		}
		set
		{
			_is_heal = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 381u)]
	[Sdk.Reflection.NameHashAttribute(435763260u)]
	public bool is_revived
	{
		get
		{
			return _is_revived;
		}
		set
		{
			_is_revived = value;
		}
	}
}
