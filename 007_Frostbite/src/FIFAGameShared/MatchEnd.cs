/*
 * Declares telemetry event payload types that only hold data. Each class derives from
 * TelemetryLogEvent or TelemetrySdk3Event and exposes its values through plain properties backed
 * by private fields, with no validation or behaviour of its own. Reflection attributes from
 * Sdk.Reflection on each type and property carry identifiers, signatures and field indices that
 * the members themselves never read. A caller fills an instance by setting properties in any
 * order, and no property depends on another. An unset string stays null, and an unset int or long
 * stays zero.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FIFAGameShared;

/// <summary>
/// Log event holding two strings. Its ArrayGuid differs from its TypeGuid only in the last hex
/// digit, which is one higher, and ArraySignature repeats TypeSignature. Every event type in this
/// file keeps that same pairing, so a type added by copying this pattern should keep it too.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0028)]
[TypeSignature(0xEA94B90C)]
[NameHash(0xAEA5D7AC)]
[ArrayGuid("f5651448-139b-99aa-2765-cee3f0fe843d")]
[TypeGuid("f5651448-139b-99aa-2765-cee3f0fe843c")]
[ArraySignature(0xEA94B90C)]
[TypeInternalFlags(0x0060)]
[ArrayName("DebugPrint_ReferenceEvent[]")]
public class DebugPrint_ReferenceEvent : TelemetryLogEvent
{
	private string _dbgOutput;

	private string _POW_output;

	/// <summary>
	/// FieldTypeInfo's first value is 0x00e7 on every string property in this file, 0x81E7 on every
	/// int and 0x8227 on the one long, so it moves with the property's C# type.
	/// </summary>
	[FieldTypeInfo(0x00e7, 24u, null)]
	[FieldIndex(0)]
	[NameHash(0xCFF22F8C)]
	public string dbgOutput
	{
		get
		{
			return _dbgOutput;
		}
		// Stores the value as given, null or empty included; nothing here trims or checks it.
		set
		{
			_dbgOutput = value;
		}
	}

	[FieldTypeInfo(0x00e7, 32u, null)]
	[FieldIndex(1)]
	[NameHash(0xDFEE10C9)]
	public string POW_output
	{
		get
		{
			return _POW_output;
		}
		set
		{
			_POW_output = value;
		}
	}
}
/// <summary>
/// Same shape as DebugPrint_ReferenceEvent. Its dbgOutput property repeats that class's
/// FieldTypeInfo, FieldIndex and NameHash exactly, and only the second string and the type-level
/// identifiers differ.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0028)]
[TypeSignature(0xEB9BA082)]
[NameHash(0xEE88901A)]
[ArrayGuid("abd10635-f74c-897e-d4f9-13c5f7306a72")]
[TypeGuid("abd10635-f74c-897e-d4f9-13c5f7306a71")]
[ArraySignature(0xEB9BA082)]
[TypeInternalFlags(0x0060)]
[ArrayName("DebugPrintString_ReferenceEvent[]")]
public class DebugPrintString_ReferenceEvent : TelemetryLogEvent
{
	private string _dbgOutput;

	private string _dstr;

	[FieldTypeInfo(0x00e7, 24u, null)]
	[FieldIndex(0)]
	[NameHash(0xCFF22F8C)]
	public string dbgOutput
	{
		get
		{
			return _dbgOutput;
		}
		set
		{
			_dbgOutput = value;
		}
	}

	/// <summary>
	/// dstr takes the slot that POW_output holds in DebugPrint_ReferenceEvent (index 1, second
	/// FieldTypeInfo value 32) but has its own NameHash.
	/// </summary>
	[FieldTypeInfo(0x00e7, 32u, null)]
	[FieldIndex(1)]
	[NameHash(0x766570CE)]
	public string dstr
	{
		get
		{
			return _dstr;
		}
		set
		{
			_dstr = value;
		}
	}
}
/// <summary>
/// Sdk3-based event with a single string. The TelemetryLogEvent subclasses here number their
/// properties from FieldIndex 0, but the TelemetrySdk3Event subclasses start their own properties
/// at 3.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0030)]
[TypeSignature(0xF6AAD2FE)]
[NameHash(0x65E3E721)]
[ArrayGuid("acb62284-4f5b-6cbd-39ff-f2ba22db40a4")]
[TypeGuid("acb62284-4f5b-6cbd-39ff-f2ba22db40a3")]
[ArraySignature(0xF6AAD2FE)]
[TypeInternalFlags(0x0060)]
[ArrayName("CTLProfileOSDK3StrEvent_ReferenceEvent[]")]
public class CTLProfileOSDK3StrEvent_ReferenceEvent : TelemetrySdk3Event
{
	private string _evnt;

	/// <summary>
	/// NameHash 0x165E8894 appears on every property named evnt in this file, including the int
	/// evnt of MatchEnd_ReferenceEvent, so the hash follows the member name and not its type.
	/// </summary>
	[FieldTypeInfo(0x00e7, 40u, null)]
	[FieldIndex(3)]
	[NameHash(0x165E8894)]
	public string evnt
	{
		get
		{
			return _evnt;
		}
		set
		{
			_evnt = value;
		}
	}
}
/// <summary>
/// Log-based event whose source order does not match FieldIndex order: modID_OSDK2 is 0,
/// grpID_OSDK2 is 1, strID_OSDK2 is 2 and empty is 3. To read the numbering, go by the attributes
/// and not by the order of the properties in source.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0030)]
[TypeSignature(0x831C3366)]
[NameHash(0x8F283794)]
[ArrayGuid("ade4e631-8375-6653-0082-599cbf959c45")]
[TypeGuid("ade4e631-8375-6653-0082-599cbf959c44")]
[ArraySignature(0x831C3366)]
[TypeInternalFlags(0x0060)]
[ArrayName("CTLProfileOSDK2StrEvent_ReferenceEvent[]")]
public class CTLProfileOSDK2StrEvent_ReferenceEvent : TelemetryLogEvent
{
	private string _empty;

	private string _strID_OSDK2;

	private int _modID_OSDK2;

	private int _grpID_OSDK2;

	[FieldTypeInfo(0x00e7, 24u, null)]
	[FieldIndex(3)]
	[NameHash(0x3FC6BB75)]
	public string empty
	{
		get
		{
			return _empty;
		}
		set
		{
			_empty = value;
		}
	}

	/// <summary>
	/// Shares NameHash 0xDB34DD45 with the strID_OSDK2 of OSDK2StrEvent_ReferenceEvent. There it
	/// has FieldIndex 3 and a second FieldTypeInfo value of 40 instead of 2 and 32.
	/// </summary>
	[FieldTypeInfo(0x00e7, 32u, null)]
	[FieldIndex(2)]
	[NameHash(0xDB34DD45)]
	public string strID_OSDK2
	{
		get
		{
			return _strID_OSDK2;
		}
		set
		{
			_strID_OSDK2 = value;
		}
	}

	[FieldTypeInfo(0x81E7, 40u, null)]
	[FieldIndex(0)]
	[NameHash(0xEBAAF0EB)]
	public int modID_OSDK2
	{
		get
		{
			return _modID_OSDK2;
		}
		set
		{
			_modID_OSDK2 = value;
		}
	}

	[FieldTypeInfo(0x81E7, 44u, null)]
	[FieldIndex(1)]
	[NameHash(0x2C01DE16)]
	public int grpID_OSDK2
	{
		get
		{
			return _grpID_OSDK2;
		}
		set
		{
			_grpID_OSDK2 = value;
		}
	}
}
/// <summary>
/// Identical in shape to CTLProfileOSDK3StrEvent_ReferenceEvent, with the same attributes on evnt;
/// only the type-level identifiers differ.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0030)]
[TypeSignature(0x4B1F5538)]
[NameHash(0xA60AE672)]
[ArrayGuid("9aaf4cd5-9d6a-e316-e816-b4356623bcf8")]
[TypeGuid("9aaf4cd5-9d6a-e316-e816-b4356623bcf7")]
[ArraySignature(0x4B1F5538)]
[TypeInternalFlags(0x0060)]
[ArrayName("CTLProfileTTY_ReferenceEvent[]")]
public class CTLProfileTTY_ReferenceEvent : TelemetrySdk3Event
{
	private string _evnt;

	[FieldTypeInfo(0x00e7, 40u, null)]
	[FieldIndex(3)]
	[NameHash(0x165E8894)]
	public string evnt
	{
		get
		{
			return _evnt;
		}
		set
		{
			_evnt = value;
		}
	}
}
/// <summary>
/// Another one-string Sdk3 event whose evnt attributes match CTLProfileTTY_ReferenceEvent's
/// exactly.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0030)]
[TypeSignature(0x331CB6AC)]
[NameHash(0x348EC366)]
[ArrayGuid("f1f8f4e2-8c25-3187-8f1f-5039f5cae3c9")]
[TypeGuid("f1f8f4e2-8c25-3187-8f1f-5039f5cae3c8")]
[ArraySignature(0x331CB6AC)]
[TypeInternalFlags(0x0060)]
[ArrayName("CTLProfilePOW_ReferenceEvent[]")]
public class CTLProfilePOW_ReferenceEvent : TelemetrySdk3Event
{
	private string _evnt;

	[FieldTypeInfo(0x00e7, 40u, null)]
	[FieldIndex(3)]
	[NameHash(0x165E8894)]
	public string evnt
	{
		get
		{
			return _evnt;
		}
		set
		{
			_evnt = value;
		}
	}
}
/// <summary>
/// Same evnt layout as the CTLProfile Sdk3 events above, under its own type identifiers.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0030)]
[TypeSignature(0x29322662)]
[NameHash(0xB5C2361C)]
[ArrayGuid("7c47f7b7-f97f-51a6-7c55-487ef845bee2")]
[TypeGuid("7c47f7b7-f97f-51a6-7c55-487ef845bee1")]
[ArraySignature(0x29322662)]
[TypeInternalFlags(0x0060)]
[ArrayName("OSDK3StrEvent_ReferenceEvent[]")]
public class OSDK3StrEvent_ReferenceEvent : TelemetrySdk3Event
{
	private string _evnt;

	[FieldTypeInfo(0x00e7, 40u, null)]
	[FieldIndex(3)]
	[NameHash(0x165E8894)]
	public string evnt
	{
		get
		{
			return _evnt;
		}
		set
		{
			_evnt = value;
		}
	}
}
/// <summary>
/// The single string sits in the same slot as evnt in the one-string Sdk3 events (index 3, value
/// 40) but carries strID_OSDK2's hash.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0030)]
[TypeSignature(0x73F78128)]
[NameHash(0x16550BB9)]
[ArrayGuid("c084fe45-c807-bf9e-bbef-65844aea1ea6")]
[TypeGuid("c084fe45-c807-bf9e-bbef-65844aea1ea5")]
[ArraySignature(0x73F78128)]
[TypeInternalFlags(0x0060)]
[ArrayName("OSDK2StrEvent_ReferenceEvent[]")]
public class OSDK2StrEvent_ReferenceEvent : TelemetrySdk3Event
{
	private string _strID_OSDK2;

	[FieldTypeInfo(0x00e7, 40u, null)]
	[FieldIndex(3)]
	[NameHash(0xDB34DD45)]
	public string strID_OSDK2
	{
		get
		{
			return _strID_OSDK2;
		}
		set
		{
			_strID_OSDK2 = value;
		}
	}
}
/// <summary>
/// FieldIndex runs Data 3, vers 4, edtn 5 and ctrl 6, though ctrl is declared before vers and edtn.
/// The third TypeInfo value is 0x0040, against 0x0030 for the one-string Sdk3 events.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0040)]
[TypeSignature(0x5370DFCB)]
[NameHash(0x8668D9FB)]
[ArrayGuid("98310b7d-689f-3822-8eff-9190f7a005e1")]
[TypeGuid("98310b7d-689f-3822-8eff-9190f7a005e0")]
[ArraySignature(0x5370DFCB)]
[TypeInternalFlags(0x0060)]
[ArrayName("PressStartBtn_ReferenceEvent[]")]
public class PressStartBtn_ReferenceEvent : TelemetrySdk3Event
{
	private string _Data;

	private int _ctrl;

	private int _vers;

	private int _edtn;

	[FieldTypeInfo(0x00e7, 40u, null)]
	[FieldIndex(3)]
	[NameHash(0xD9533EF3)]
	public string Data
	{
		get
		{
			return _Data;
		}
		set
		{
			_Data = value;
		}
	}

	[FieldTypeInfo(0x81E7, 48u, null)]
	[FieldIndex(6)]
	[NameHash(0x9A3B004B)]
	public int ctrl
	{
		get
		{
			return _ctrl;
		}
		set
		{
			_ctrl = value;
		}
	}

	[FieldTypeInfo(0x81E7, 52u, null)]
	[FieldIndex(4)]
	[NameHash(0xEBF1F631)]
	public int vers
	{
		get
		{
			return _vers;
		}
		set
		{
			_vers = value;
		}
	}

	[FieldTypeInfo(0x81E7, 56u, null)]
	[FieldIndex(5)]
	[NameHash(0x6276DF19)]
	public int edtn
	{
		get
		{
			return _edtn;
		}
		set
		{
			_edtn = value;
		}
	}
}
/// <summary>
/// One-string log event; its third TypeInfo value is 0x0020, against 0x0028 for the two-string log
/// events above.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0020)]
[TypeSignature(0xC94FB8E1)]
[NameHash(0xFE59979F)]
[ArrayGuid("63c51e80-397d-bea4-1521-90a6f7416fe0")]
[TypeGuid("63c51e80-397d-bea4-1521-90a6f7416fdf")]
[ArraySignature(0xC94FB8E1)]
[TypeInternalFlags(0x0060)]
[ArrayName("OSDKDebugPrint_ReferenceEvent[]")]
public class OSDKDebugPrint_ReferenceEvent : TelemetryLogEvent
{
	private string _OSDK_debug;

	[FieldTypeInfo(0x00e7, 24u, null)]
	[FieldIndex(0)]
	[NameHash(0x4EDD1D19)]
	public string OSDK_debug
	{
		get
		{
			return _OSDK_debug;
		}
		set
		{
			_OSDK_debug = value;
		}
	}
}
/// <summary>
/// Uses the same evnt hash as the Sdk3 events, but as a log event it puts the string at FieldIndex
/// 0 with a second FieldTypeInfo value of 24, not 3 and 40.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0020)]
[TypeSignature(0xFCABF27A)]
[NameHash(0xAA8DF240)]
[ArrayGuid("750d9c21-1b24-89cd-6d97-86f8df6c4f80")]
[TypeGuid("750d9c21-1b24-89cd-6d97-86f8df6c4f7f")]
[ArraySignature(0xFCABF27A)]
[TypeInternalFlags(0x0060)]
[ArrayName("GameEvent_ReferenceEvent[]")]
public class GameEvent_ReferenceEvent : TelemetryLogEvent
{
	private string _evnt;

	[FieldTypeInfo(0x00e7, 24u, null)]
	[FieldIndex(0)]
	[NameHash(0x165E8894)]
	public string evnt
	{
		get
		{
			return _evnt;
		}
		set
		{
			_evnt = value;
		}
	}
}
/// <summary>
/// One-string Sdk3 event laid out like the others, with its own hash on bsid.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0030)]
[TypeSignature(0x0F8EB39D)]
[NameHash(0x0C0317D1)]
[ArrayGuid("27255fbf-dd27-2118-8a83-d9bf0893624e")]
[TypeGuid("27255fbf-dd27-2118-8a83-d9bf0893624d")]
[ArraySignature(0x0F8EB39D)]
[TypeInternalFlags(0x0060)]
[ArrayName("OSDK3BugSentrySessionId_ReferenceEvent[]")]
public class OSDK3BugSentrySessionId_ReferenceEvent : TelemetrySdk3Event
{
	private string _bsid;

	[FieldTypeInfo(0x00e7, 40u, null)]
	[FieldIndex(3)]
	[NameHash(0xA1AB4F12)]
	public string bsid
	{
		get
		{
			return _bsid;
		}
		set
		{
			_bsid = value;
		}
	}
}
/// <summary>
/// Largest event in the file: one long and sixteen ints, 17 properties whose FieldIndex values
/// cover 3 through 19 with none repeated, in an order unrelated to the declarations. Its
/// TypeInternalFlags is 0x00e0, where every other type here has 0x0060.
/// </summary>
[TypeInfo(0x0063, 0x0008, 0x0070)]
[TypeSignature(0x6DF7F56E)]
[NameHash(0x7BB40D11)]
[ArrayGuid("52e4c1d5-a4ad-20f5-5619-ba5b06e30bbf")]
[TypeGuid("52e4c1d5-a4ad-20f5-5619-ba5b06e30bbe")]
[ArraySignature(0x6DF7F56E)]
[TypeInternalFlags(0x00e0)]
[ArrayName("MatchEnd_ReferenceEvent[]")]
public class MatchEnd_ReferenceEvent : TelemetrySdk3Event
{
	private long _report_id;

	private int _winloss;

	private int _round;

	private int _diff;

	private int _gmod;

	private int _evnt;

	private int _gdur;

	private int _discreason;

	private int _session;

	private int _resn;

	private int _sdur;

	private int _result;

	private int _time;

	private int _credits;

	private int _cdur;

	private int _camr;

	private int _tournament_id;

	/// <summary>
	/// The only long in the file, declared first but given the highest FieldIndex, 19.
	/// </summary>
	[FieldTypeInfo(0x8227, 40u, null)]
	[FieldIndex(19)]
	[NameHash(0x8CF863EC)]
	public long report_id
	{
		get
		{
			return _report_id;
		}
		set
		{
			_report_id = value;
		}
	}

	/// <summary>
	/// From here on, the second FieldTypeInfo value rises by 4 per int in declaration order, from
	/// 48 here to 108 on tournament_id, after the long's 40.
	/// </summary>
	[FieldTypeInfo(0x81E7, 48u, null)]
	[FieldIndex(12)]
	[NameHash(0x082BAA34)]
	public int winloss
	{
		get
		{
			return _winloss;
		}
		// Any int is accepted, negatives included; no range or meaning is enforced here.
		set
		{
			_winloss = value;
		}
	}

	[FieldTypeInfo(0x81E7, 52u, null)]
	[FieldIndex(14)]
	[NameHash(0x5418B028)]
	public int round
	{
		get
		{
			return _round;
		}
		set
		{
			_round = value;
		}
	}

	[FieldTypeInfo(0x81E7, 56u, null)]
	[FieldIndex(4)]
	[NameHash(0x69A13D3A)]
	public int diff
	{
		get
		{
			return _diff;
		}
		set
		{
			_diff = value;
		}
	}

	[FieldTypeInfo(0x81E7, 60u, null)]
	[FieldIndex(3)]
	[NameHash(0x7CC6B5F9)]
	public int gmod
	{
		get
		{
			return _gmod;
		}
		set
		{
			_gmod = value;
		}
	}

	/// <summary>
	/// Declared as int here, though every other evnt in the file is a string; the NameHash is the
	/// same either way.
	/// </summary>
	[FieldTypeInfo(0x81E7, 64u, null)]
	[FieldIndex(11)]
	[NameHash(0x165E8894)]
	public int evnt
	{
		get
		{
			return _evnt;
		}
		set
		{
			_evnt = value;
		}
	}

	[FieldTypeInfo(0x81E7, 68u, null)]
	[FieldIndex(7)]
	[NameHash(0x4A8A7AF0)]
	public int gdur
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

	[FieldTypeInfo(0x81E7, 72u, null)]
	[FieldIndex(17)]
	[NameHash(0x081B6505)]
	public int discreason
	{
		get
		{
			return _discreason;
		}
		set
		{
			_discreason = value;
		}
	}

	[FieldTypeInfo(0x81E7, 76u, null)]
	[FieldIndex(10)]
	[NameHash(0x79910841)]
	public int session
	{
		get
		{
			return _session;
		}
		set
		{
			_session = value;
		}
	}

	[FieldTypeInfo(0x81E7, 80u, null)]
	[FieldIndex(9)]
	[NameHash(0x8CAD3760)]
	public int resn
	{
		get
		{
			return _resn;
		}
		set
		{
			_resn = value;
		}
	}

	[FieldTypeInfo(0x81E7, 84u, null)]
	[FieldIndex(5)]
	[NameHash(0x2F15C801)]
	public int sdur
	{
		get
		{
			return _sdur;
		}
		set
		{
			_sdur = value;
		}
	}

	[FieldTypeInfo(0x81E7, 88u, null)]
	[FieldIndex(18)]
	[NameHash(0x8611695B)]
	public int result
	{
		get
		{
			return _result;
		}
		set
		{
			_result = value;
		}
	}

	[FieldTypeInfo(0x81E7, 92u, null)]
	[FieldIndex(16)]
	[NameHash(0xF7326BB2)]
	public int time
	{
		get
		{
			return _time;
		}
		set
		{
			_time = value;
		}
	}

	[FieldTypeInfo(0x81E7, 96u, null)]
	[FieldIndex(15)]
	[NameHash(0x9562D0A6)]
	public int credits
	{
		get
		{
			return _credits;
		}
		set
		{
			_credits = value;
		}
	}

	[FieldTypeInfo(0x81E7, 100u, null)]
	[FieldIndex(6)]
	[NameHash(0x69F04157)]
	public int cdur
	{
		get
		{
			return _cdur;
		}
		set
		{
			_cdur = value;
		}
	}

	[FieldTypeInfo(0x81E7, 104u, null)]
	[FieldIndex(8)]
	[NameHash(0x235606C8)]
	public int camr
	{
		get
		{
			return _camr;
		}
		set
		{
			_camr = value;
		}
	}

	[FieldTypeInfo(0x81E7, 108u, null)]
	[FieldIndex(13)]
	[NameHash(0xB5130D9D)]
	public int tournament_id
	{
		get
		{
			return _tournament_id;
		}
		set
		{
			_tournament_id = value;
		}
	}
}
