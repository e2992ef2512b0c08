/*
 * Carries the fields of an SDK pin event for commentary samples: mid, commLang,
 * commentaryTeamIndex and an unsigned variationId. Getters and setters pass values straight to
 * private fields, so a new object reports null strings and zeros. The layout matches the phrase
 * event except that index 4 holds the unsigned variationId where that event has the phraseName
 * string.
 */
namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)288)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2291859u)]
[Sdk.Reflection.TypeGuidAttribute("40d2791b-1f11-7498-a625-6c6427e7655e")]
[Sdk.Reflection.TypeSignatureAttribute(3685545191u)]
[Sdk.Reflection.ArrayGuidAttribute("40d2791b-1f11-7498-a625-6c6427e7655f")]
[Sdk.Reflection.ArraySignatureAttribute(3685545191u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkAudioCommentarySamplesEvent[]")]
public class TelemetrySdkAudioCommentarySamplesEvent : TelemetrySDKPinEvent
{
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 256u, null)]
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

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 264u, null)]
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

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 272u, null)]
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
	/// Declared after index 6 but given FieldIndex 4, so declaration order and index order differ
	/// in this class; the indices 3 to 7 are each used once.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 276u, null)]
	[Sdk.Reflection.NameHashAttribute(1009356236u)]
	public uint variationId
	{
		get
		{
			return _variationId;
		}
		set
		{
			_variationId = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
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

	private string _mid;

	private string _commLang;

	private int _commentaryTeamIndex;

	private uint _variationId;

	private byte _FieldFlagChanged0;
}
