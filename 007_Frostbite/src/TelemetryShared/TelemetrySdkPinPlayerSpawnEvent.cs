/*
 * Holds one spawn telemetry event on top of TelemetrySDKPinEvent: the player's position and
 * direction as Vec3, seven strings for camera state, spawn type, vehicle type and id, team, spawn
 * region and class, the loadout as RawJsonString, the gdur and rdur counters, and a ushort
 * FieldFlagChanged0. Every property only reads or writes its backing field, with no validation and
 * no dependence between properties.
 */
using Frostbite.Reflection;

namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)368)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2588488092u)]
[Sdk.Reflection.TypeGuidAttribute("cd6be82c-296a-8be4-f100-79c3d1fe25a5")]
[Sdk.Reflection.TypeSignatureAttribute(2625284923u)]
[Sdk.Reflection.ArrayGuidAttribute("cd6be82c-296a-8be4-f100-79c3d1fe25a6")]
[Sdk.Reflection.ArraySignatureAttribute(2625284923u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerSpawnEvent[]")]
public class TelemetrySdkPinPlayerSpawnEvent : TelemetrySDKPinEvent
{
	private string _cam_state;

	private string _type;

	private string _veh_type;

	private string _team_id;

	private string _veh_id;

	private string _spawn_region;

	private string _p_class;

	/// <summary>
	/// p_loc, p_dir and loadout start as fresh instances, so their getters return objects until a
	/// setter stores null; the strings start null and the uints start at zero.
	/// </summary>
	private Vec3 _p_loc = new Vec3();

	private Vec3 _p_dir = new Vec3();

	private RawJsonString _loadout = new RawJsonString();

	private uint _gdur;

	private uint _rdur;

	private ushort _FieldFlagChanged0;

	[Sdk.Reflection.FieldIndexAttribute(6)]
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
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 288u)]
	[Sdk.Reflection.NameHashAttribute(3835436826u)]
	public string cam_state
	{
		get
		{
			return _cam_state;
		}
		set
		{
			_cam_state = value;
		}
	}

	/// <summary>
	/// In the other event classes gdur takes index 3 and rdur takes 4, but here type takes 3 and
	/// gdur and rdur move to 4 and 5, so the index for a shared name can differ between classes.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 296u)]
	[Sdk.Reflection.NameHashAttribute(889753733u)]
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

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 304u)]
	[Sdk.Reflection.NameHashAttribute(3740645548u)]
	public string veh_type
	{
		get
		{
			return _veh_type;
		}
		set
		{
			_veh_type = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 312u)]
	[Sdk.Reflection.NameHashAttribute(1713562120u)]
	public string team_id
	{
		get
		{
			return _team_id;
		}
		set
		{
			_team_id = value;
		}
	}

	/// <summary>
	/// veh_id has the same index, 14, and the same NameHash as it does in the health event.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 320u)]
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

	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 328u)]
	[Sdk.Reflection.NameHashAttribute(1319066482u)]
	public string spawn_region
	{
		get
		{
			return _spawn_region;
		}
		set
		{
			_spawn_region = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 336u)]
	[Sdk.Reflection.NameHashAttribute(466098590u)]
	public string p_class
	{
		get
		{
			return _p_class;
		}
		set
		{
			_p_class = value;
		}
	}

	/// <summary>
	/// loadout uses the same FieldTypeInfo type value, 69, and the same NameHash as loadout in the
	/// equip event, but a different second value: 344 here against 264 there.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 344u)]
	[Sdk.Reflection.NameHashAttribute(1956954829u)]
	public RawJsonString loadout
	{
		get
		{
			return _loadout;
		}
		set
		{
			_loadout = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 352u)]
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

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 356u)]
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
	/// The width is ushort again, with 12 other fields at indices 3 through 14 and
	/// FieldFlagChanged0 at 15, which matches the interact event in both width and top index.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 360u)]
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
