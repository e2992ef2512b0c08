/*
 * Holds one out-of-resource telemetry event on top of TelemetrySDKPinEvent with just a
 * resource_type string, the gdur and rdur counters and a byte FieldFlagChanged0, each a plain
 * pass-through property with no checks.
 */
namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)280)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(773822415u)]
[Sdk.Reflection.TypeGuidAttribute("5a318511-2127-7b25-2fd5-0e42b99831b0")]
[Sdk.Reflection.TypeSignatureAttribute(395964625u)]
[Sdk.Reflection.ArrayGuidAttribute("5a318511-2127-7b25-2fd5-0e42b99831b1")]
[Sdk.Reflection.ArraySignatureAttribute(395964625u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinPlayerOutResourceEvent[]")]
public class TelemetrySdkPinPlayerOutResourceEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// resource_type starts null and the uints start at zero, so reading them before any set
	/// returns those defaults.
	/// </summary>
	private string _resource_type;

	private uint _gdur;

	private uint _rdur;

	private byte _FieldFlagChanged0;

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 256u)]
	[Sdk.Reflection.NameHashAttribute(2993032761u)]
	public string resource_type
	{
		get
		{
			return _resource_type;
		}
		set
		{
			_resource_type = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 264u)]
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
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 268u)]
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
	/// Index 6 follows the three other fields at 3, 4 and 5, which keeps FieldFlagChanged0 at the
	/// highest index, as in the sibling classes.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 272u)]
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
