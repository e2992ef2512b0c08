/*
 * Holds the fields of an SDK pin event for an audio commentary context: the context name and
 * system name, mid, the commentary language and the team index. Every property is a direct get/set
 * on its own private field, so new objects report null strings and a zero index. It has five data
 * fields, one more than the phrase event. Its TypeInfo third argument is 296, where those
 * commentary events use 288.
 */
namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)296)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3468949056u)]
[Sdk.Reflection.TypeGuidAttribute("761f011a-f16b-534d-3aa9-3fe2a6578a1f")]
[Sdk.Reflection.TypeSignatureAttribute(2991799483u)]
[Sdk.Reflection.ArrayGuidAttribute("761f011a-f16b-534d-3aa9-3fe2a6578a20")]
[Sdk.Reflection.ArraySignatureAttribute(2991799483u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkAudioContextEvent[]")]
public class TelemetrySdkAudioContextEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// Declared first but given index 5, after mid at 3 and contextSystemName at 4, so the
	/// attributes rather than declaration order number the fields from 3 to 8.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 256u, null)]
	[Sdk.Reflection.NameHashAttribute(2448775145u)]
	public string contextName
	{
		get
		{
			return _contextName;
		}
		set
		{
			_contextName = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 264u, null)]
	[Sdk.Reflection.NameHashAttribute(708969799u)]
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

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 272u, null)]
	[Sdk.Reflection.NameHashAttribute(1440369565u)]
	public string contextSystemName
	{
		get
		{
			return _contextSystemName;
		}
		set
		{
			_contextSystemName = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 280u, null)]
	[Sdk.Reflection.NameHashAttribute(1338874339u)]
	public string commLang
	{
		get
		{
			return _commLang;
		}
		set
		{
			_commLang = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 288u, null)]
	[Sdk.Reflection.NameHashAttribute(2735255555u)]
	public int commentaryTeamIndex
	{
		get
		{
			return _commentaryTeamIndex;
		}
		set
		{
			_commentaryTeamIndex = value;
		}
	}

	/// <summary>
	/// Keeps the same name hash as the FieldFlagChanged0 properties in the other event classes and
	/// takes this class's highest index, 8.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 292u, null)]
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

	private string _contextName;

	private string _mid;

	private string _contextSystemName;

	private string _commLang;

	private int _commentaryTeamIndex;

	private byte _FieldFlagChanged0;
}
