/*
 * Holds one player interaction telemetry event on top of TelemetrySDKPinEvent: an item's id, type,
 * category and location, the player's character, team, state, position and direction, the action
 * string, the gdur and rdur counters, and a ushort FieldFlagChanged0. Each property just stores or
 * returns its backing field with no checks. The three Vec3 fields begin as new instances, while
 * the seven strings begin null.
 */
using Frostbite.Reflection;

namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)384)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(908743670u)]
[Sdk.Reflection.TypeGuidAttribute("6f136596-349f-88bb-c897-15557673ca62")]
[Sdk.Reflection.TypeSignatureAttribute(261697968u)]
[Sdk.Reflection.ArrayGuidAttribute("6f136596-349f-88bb-c897-15557673ca63")]
[Sdk.Reflection.ArraySignatureAttribute(261697968u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerInteractEvent[]")]
public class TelemetrySdkPinPlayerInteractEvent : TelemetrySDKPinEvent
{
	private string _p_char;

	private string _action;

	private string _p_team_id;

	private string _item_category;

	private string _p_state;

	private string _item_id;

	private string _item_type;

	/// <summary>
	/// Setting item_loc, p_loc or p_dir to null replaces the pre-made Vec3 with null, because the
	/// setters do not guard against it.
	/// </summary>
	private Vec3 _item_loc = new Vec3();

	private Vec3 _p_loc = new Vec3();

	private Vec3 _p_dir = new Vec3();

	private uint _gdur;

	private uint _rdur;

	/// <summary>
	/// The ushort width sits between the byte used by the classes with up to eight other fields and
	/// the uint used by the health event with 17; here there are 12 other fields, with indices 3
	/// through 14.
	/// </summary>
	private ushort _FieldFlagChanged0;

	/// <summary>
	/// FieldIndex does not follow declaration order: the Vec3 properties come first but take 8, 12
	/// and 10, while gdur and rdur, declared near the end, take 3 and 4.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256u)]
	[Sdk.Reflection.NameHashAttribute(1385867941u)]
	public Vec3 item_loc
	{
		get
		{
			return _item_loc;
		}
		set
		{
			_item_loc = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 272u)]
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

	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 288u)]
	[Sdk.Reflection.NameHashAttribute(2471619498u)]
	public Vec3 p_dir
	{
		get
		{
			return _p_dir;
		}
		set
		{
			_p_dir = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 304u)]
	[Sdk.Reflection.NameHashAttribute(1654001736u)]
	public string p_char
	{
		get
		{
			return _p_char;
		}
		set
		{
			_p_char = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 312u)]
	[Sdk.Reflection.NameHashAttribute(654672423u)]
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

	/// <summary>
	/// p_team_id and p_state reuse the NameHash values they carry in the health event, and p_dir's
	/// hash matches the one in the spawn event.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 320u)]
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

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 328u)]
	[Sdk.Reflection.NameHashAttribute(658164799u)]
	public string item_category
	{
		get
		{
			return _item_category;
		}
		set
		{
			_item_category = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 336u)]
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

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 344u)]
	[Sdk.Reflection.NameHashAttribute(594906902u)]
	public string item_id
	{
		get
		{
			return _item_id;
		}
		set
		{
			_item_id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 352u)]
	[Sdk.Reflection.NameHashAttribute(713045049u)]
	public string item_type
	{
		get
		{
			return _item_type;
		}
		set
		{
			_item_type = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 360u)]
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

	/// <summary>
	/// FieldFlagChanged0 takes the last index, 15; in every class shown it holds the highest index
	/// of the class.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 368u)]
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
}
