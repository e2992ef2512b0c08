/*
 * Holds one kill-assist telemetry event on top of TelemetrySDKPinEvent: id and type strings for a
 * k party and a v party, int percent and damage, the gdur and rdur counters, and a byte
 * FieldFlagChanged0. All properties are plain pass-throughs to their backing fields, so nothing
 * computes percent from damage or checks either value.
 */
namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)312)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2090915011u)]
[Sdk.Reflection.TypeGuidAttribute("f9e67e6e-ce1b-e389-8210-6f9bedb9167b")]
[Sdk.Reflection.TypeSignatureAttribute(3745562815u)]
[Sdk.Reflection.ArrayGuidAttribute("f9e67e6e-ce1b-e389-8210-6f9bedb9167c")]
[Sdk.Reflection.ArraySignatureAttribute(3745562815u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerKillAssistEvent[]")]
public class TelemetrySdkPinPlayerKillAssistEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// The four strings start null and stay null until set. There are no object-typed fields here,
	/// and the TypeInfo middle value is 8, as in the other classes without Vec3 fields.
	/// </summary>
	private string _k_type;

	private string _v_id;

	private string _k_id;

	private string _v_type;

	private int _percent;

	private uint _gdur;

	private int _damage;

	private uint _rdur;

	private byte _FieldFlagChanged0;

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 256u)]
	[Sdk.Reflection.NameHashAttribute(552328848u)]
	public string k_type
	{
		get
		{
			return _k_type;
		}
		set
		{
			_k_type = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 264u)]
	[Sdk.Reflection.NameHashAttribute(697938143u)]
	public string v_id
	{
		get
		{
			return _v_id;
		}
		set
		{
			_v_id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 272u)]
	[Sdk.Reflection.NameHashAttribute(147571963u)]
	public string k_id
	{
		get
		{
			return _k_id;
		}
		set
		{
			_k_id = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 280u)]
	[Sdk.Reflection.NameHashAttribute(3619149319u)]
	public string v_type
	{
		get
		{
			return _v_type;
		}
		set
		{
			_v_type = value;
		}
	}

	/// <summary>
	/// percent and damage are signed int with no range check, so a percent outside 0 to 100 or a
	/// negative damage is stored as given.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 288u)]
	[Sdk.Reflection.NameHashAttribute(3360191477u)]
	public int percent
	{
		get
		{
			return _percent;
		}
		set
		{
			_percent = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 292u)]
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

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 296u)]
	[Sdk.Reflection.NameHashAttribute(1494356546u)]
	public int damage
	{
		get
		{
			return _damage;
		}
		set
		{
			_damage = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 300u)]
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
	/// FieldFlagChanged0 is a byte, and the class has eight other fields with indices 3 through 10;
	/// FieldFlagChanged0 itself takes index 11.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 304u)]
	[Sdk.Reflection.NameHashAttribute(20281195u)]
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
}
