/*
 * Holds the fields of one equip telemetry event on top of TelemetrySDKPinEvent: a pgid string, the
 * current and previous loadouts as RawJsonString, two uint counters gdur and rdur, and a
 * FieldFlagChanged0 byte. Each property only reads or writes its backing field. There are no
 * checks and no links between properties, so callers can fill in the values they need in any
 * order.
 */
namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)296)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3086293438u)]
[Sdk.Reflection.TypeGuidAttribute("339d15f6-326e-d780-c5b1-6288d1477a79")]
[Sdk.Reflection.TypeSignatureAttribute(599581780u)]
[Sdk.Reflection.ArrayGuidAttribute("339d15f6-326e-d780-c5b1-6288d1477a7a")]
[Sdk.Reflection.ArraySignatureAttribute(599581780u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerEquipEvent[]")]
public class TelemetrySdkPinPlayerEquipEvent : TelemetrySDKPinEvent
{
	private string _pgid;

	/// <summary>
	/// Both loadout fields start as new RawJsonString instances, so reading loadout or prev_loadout
	/// before any set returns an object rather than null; pgid is the only one that starts null.
	/// </summary>
	private RawJsonString _loadout = new RawJsonString();

	private RawJsonString _prev_loadout = new RawJsonString();

	private uint _gdur;

	private uint _rdur;

	private byte _FieldFlagChanged0;

	/// <summary>
	/// FieldIndex values do not follow declaration order: pgid is declared first but carries 7,
	/// while gdur and rdur, declared later, take 3 and 4.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 256u)]
	[Sdk.Reflection.NameHashAttribute(1865292216u)]
	public string pgid
	{
		get
		{
			return _pgid;
		}
		set
		{
			_pgid = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 264u)]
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

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 272u)]
	[Sdk.Reflection.NameHashAttribute(3332092544u)]
	public RawJsonString prev_loadout
	{
		get
		{
			return _prev_loadout;
		}
		set
		{
			_prev_loadout = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 280u)]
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
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 284u)]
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

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 288u)]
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
