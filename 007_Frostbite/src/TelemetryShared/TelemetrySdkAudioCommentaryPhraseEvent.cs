/*
 * Holds the fields of an SDK pin event for a commentary phrase: mid, the phrase name, the
 * commentary language and a team index. Each property reads and writes its own backing field with
 * no checks, so any string, including null, and any int are stored as given. The attributes number
 * the fields from 3 to 7. The name hashes for mid, commLang, commentaryTeamIndex and
 * FieldFlagChanged0 equal those on the same-named fields in the other commentary event classes.
 */
namespace Frostbite.TelemetryShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)288)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(470181010u)]
[Sdk.Reflection.TypeGuidAttribute("d385782c-bfe0-087d-c5e1-2f2ffa885c0a")]
[Sdk.Reflection.TypeSignatureAttribute(49453853u)]
[Sdk.Reflection.ArrayGuidAttribute("d385782c-bfe0-087d-c5e1-2f2ffa885c0b")]
[Sdk.Reflection.ArraySignatureAttribute(49453853u)]
[Sdk.Reflection.ArrayNameAttribute("TelemetrySdkAudioCommentaryPhraseEvent[]")]
public class TelemetrySdkAudioCommentaryPhraseEvent : TelemetrySDKPinEvent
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

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 264u, null)]
	[Sdk.Reflection.NameHashAttribute(3515288u)]
	public string phraseName
	{
		get
		{
			return _phraseName;
		}
		set
		{
			_phraseName = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 272u, null)]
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

	/// <summary>
	/// No range check: negative values are stored unchanged, and a new event holds 0.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 280u, null)]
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

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 284u, null)]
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
	/// All three strings start as null until a setter assigns them.
	/// </summary>
	private string _mid;

	private string _phraseName;

	private string _commLang;

	private int _commentaryTeamIndex;

	private byte _FieldFlagChanged0;
}
