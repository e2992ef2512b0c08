/*
 * Describes a development-only pin event whose constructor fixes the event name to "auto_start",
 * so each instance carries that name without the caller setting it. Callers fill sid, type and the
 * custom JSON block through plain get/set properties with no checks. The Sdk.Reflection attributes
 * give each property a field index from 3 to 6, a type code and a name hash.
 */
namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)288)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(742806008u)]
[Sdk.Reflection.TypeGuidAttribute("bb4798fc-d5dc-192d-4f89-8b49e512e5f2")]
[Sdk.Reflection.TypeSignatureAttribute(444947832u)]
[Sdk.Reflection.ArrayGuidAttribute("bb4798fc-d5dc-192d-4f89-8b49e512e5f3")]
[Sdk.Reflection.ArraySignatureAttribute(444947832u)]
[Sdk.Reflection.ArrayNameAttribute("AutomationStartEvent[]")]
public class AutomationStartEvent : DevOnlyPinEvent
{
	public AutomationStartEvent()
	{
		// Assigned in the only constructor, so every new object has this name before any property
		// or object initializer runs.
		base.PinEventName = "auto_start";
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 256u, null)]
	[Sdk.Reflection.NameHashAttribute(409957235u)]
	public string sid
	{
		get
		{
			return _sid;
		}
		set
		{
			_sid = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 264u, null)]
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

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 272u, null)]
	[Sdk.Reflection.NameHashAttribute(1929514194u)]
	public RawJsonString custom
	{
		get
		{
			return _custom;
		}
		set
		{
			_custom = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 280u, null)]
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

	/// <summary>
	/// Starts as a fresh RawJsonString, so custom is non-null on a new event unless a setter
	/// assigns null; sid and type start as null.
	/// </summary>
	private RawJsonString _custom = new RawJsonString();

	private string _sid;

	private string _type;

	private byte _FieldFlagChanged0;
}
