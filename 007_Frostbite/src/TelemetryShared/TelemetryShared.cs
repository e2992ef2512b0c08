/*
 * Declares eight telemetry event classes that derive from TelemetrySDKPinEvent and hold data only,
 * with no methods or logic of their own. Each property is an auto-property tagged with FieldIndex,
 * FieldTypeInfo and NameHash attributes, and each class carries type-level identifier attributes
 * from Sdk.Reflection. Callers fill an instance by setting its properties: RawJsonString
 * properties start as fresh instances, string properties start null, and numeric and bool
 * properties start at their zero value. Many property names repeat across the classes, and a
 * repeated name always has the same NameHash, so a name and its hash must change together
 * everywhere.
 */
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	/// <summary>
	/// In every class here the ArrayGuid is the TypeGuid with its final hex group raised by one
	/// (...0d53 becomes ...0d54), ArraySignature equals TypeSignature, and ArrayName is the class
	/// name followed by "[]"; a new or renamed class should keep that pattern.
	/// </summary>
	[TypeInfo(99, 8, 328)]
	[TypeInternalFlags(96)]
	[NameHash(4036352101u)]
	[TypeGuid("c9494bc2-b14d-2eb5-3a88-b0fe34620d53")]
	[TypeSignature(1922091008u)]
	[ArrayGuid("c9494bc2-b14d-2eb5-3a88-b0fe34620d54")]
	[ArraySignature(1922091008u)]
	[ArrayName("TelemetrySdkPinGameEndEvent[]")]
	public class TelemetrySdkPinGameEndEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Declaration order does not follow FieldIndex. In this class the indices run from 3 to 13
		/// with no gaps, and a new property needs an index not already used.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(69, 256u, null)]
		[NameHash(1681736543u)]
		public RawJsonString player_stats { get; set; } = new RawJsonString();
		[FieldIndex(3)]
		[FieldTypeInfo(231, 264u, null)]
		[NameHash(2216992171u)]
		public string end_reason { get; set; }
		[FieldIndex(12)]
		[FieldTypeInfo(69, 272u, null)]
		[NameHash(3783617125u)]
		public RawJsonString class_attr { get; set; } = new RawJsonString();
		[FieldIndex(4)]
		[FieldTypeInfo(231, 280u, null)]
		[NameHash(3610141415u)]
		public string status_code { get; set; }
		[FieldIndex(11)]
		[FieldTypeInfo(69, 288u, null)]
		[NameHash(1843049106u)]
		public RawJsonString character_attr { get; set; } = new RawJsonString();
		[FieldIndex(10)]
		[FieldTypeInfo(69, 296u, null)]
		[NameHash(619728583u)]
		public RawJsonString game_attr { get; set; } = new RawJsonString();
		[FieldIndex(9)]
		[FieldTypeInfo(69, 304u, null)]
		[NameHash(1165417002u)]
		public RawJsonString teams_stats { get; set; } = new RawJsonString();
		/// <summary>
		/// cdur, sdur and gdur are uint, so they default to 0 and cannot hold negative values.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33287, 312u, null)]
		[NameHash(1777353047u)]
		public uint cdur { get; set; }
		[FieldIndex(5)]
		[FieldTypeInfo(33287, 316u, null)]
		[NameHash(789956609u)]
		public uint sdur { get; set; }
		[FieldIndex(6)]
		[FieldTypeInfo(33287, 320u, null)]
		[NameHash(1250589424u)]
		public uint gdur { get; set; }
		/// <summary>
		/// FieldFlagChanged0 has the highest FieldIndex in each class, here 13. It is a ushort only
		/// here and in TelemetrySdkPinPlaySessionEndEvent, the two classes with the most fields;
		/// every other class declares it as byte.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33223, 324u, null)]
		[NameHash(20281195u)]
		public ushort FieldFlagChanged0 { get; set; }
	}

	/// <summary>
	/// Has the same RawJsonString groups as the game end event but carries status instead of
	/// end_reason. It has a single float ldur in place of the three uint values, with indices 3 to
	/// 11.
	/// </summary>
	[TypeInfo(99, 8, 320)]
	[TypeInternalFlags(96)]
	[NameHash(3667119510u)]
	[TypeGuid("aba07789-22a3-b24b-561c-ee49392664be")]
	[TypeSignature(2684266397u)]
	[ArrayGuid("aba07789-22a3-b24b-561c-ee49392664bf")]
	[ArraySignature(2684266397u)]
	[ArrayName("TelemetrySdkPinGameStartEvent[]")]
	public class TelemetrySdkPinGameStartEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(10)]
		[FieldTypeInfo(69, 256u, null)]
		[NameHash(3783617125u)]
		public RawJsonString class_attr { get; set; } = new RawJsonString();
		[FieldIndex(6)]
		[FieldTypeInfo(69, 264u, null)]
		[NameHash(1681736543u)]
		public RawJsonString player_stats { get; set; } = new RawJsonString();
		[FieldIndex(3)]
		[FieldTypeInfo(231, 272u, null)]
		[NameHash(1569446041u)]
		public string status { get; set; }
		[FieldIndex(9)]
		[FieldTypeInfo(69, 280u, null)]
		[NameHash(1843049106u)]
		public RawJsonString character_attr { get; set; } = new RawJsonString();
		[FieldIndex(7)]
		[FieldTypeInfo(69, 288u, null)]
		[NameHash(1165417002u)]
		public RawJsonString teams_stats { get; set; } = new RawJsonString();
		[FieldIndex(4)]
		[FieldTypeInfo(231, 296u, null)]
		[NameHash(3610141415u)]
		public string status_code { get; set; }
		[FieldIndex(8)]
		[FieldTypeInfo(69, 304u, null)]
		[NameHash(619728583u)]
		public RawJsonString game_attr { get; set; } = new RawJsonString();
		/// <summary>
		/// ldur is the only float property in this file, so it defaults to 0 and, unlike the uint
		/// values elsewhere, can hold negative or fractional values.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 312u, null)]
		[NameHash(2562439766u)]
		public float ldur { get; set; }
		/// <summary>
		/// Highest index in this class, 11, with FieldFlagChanged0 declared as byte.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(33159, 316u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0 { get; set; }
	}

	/// <summary>
	/// Holds only string properties plus FieldFlagChanged0, with indices 3 to 7. Every string is
	/// null until a caller sets it.
	/// </summary>
	[TypeInfo(99, 8, 296)]
	[TypeInternalFlags(96)]
	[NameHash(1234382603u)]
	[TypeGuid("aa3f4b2a-967f-c7f8-e13a-6da0bd1ad2c3")]
	[TypeSignature(2438168560u)]
	[ArrayGuid("aa3f4b2a-967f-c7f8-e13a-6da0bd1ad2c4")]
	[ArraySignature(2438168560u)]
	[ArrayName("TelemetrySdkPinLoginEvent[]")]
	public class TelemetrySdkPinLoginEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// source is declared first but has index 6, after type, status and status_code at 3 to 5.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(231, 256u, null)]
		[NameHash(3945864832u)]
		public string source { get; set; }
		[FieldIndex(3)]
		[FieldTypeInfo(231, 264u, null)]
		[NameHash(889753733u)]
		public string type { get; set; }
		[FieldIndex(4)]
		[FieldTypeInfo(231, 272u, null)]
		[NameHash(1569446041u)]
		public string status { get; set; }
		[FieldIndex(5)]
		[FieldTypeInfo(231, 280u, null)]
		[NameHash(3610141415u)]
		public string status_code { get; set; }
		[FieldIndex(7)]
		[FieldTypeInfo(33159, 288u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0 { get; set; }
	}

	/// <summary>
	/// Shares type and status_code with the login event but has end_reason and a uint sdur in place
	/// of source and status. Here declaration order matches index order, 3 to 7.
	/// </summary>
	[TypeInfo(99, 8, 288)]
	[TypeInternalFlags(96)]
	[NameHash(3047909091u)]
	[TypeGuid("44f86bdf-2481-0947-04ed-32d140e59abf")]
	[TypeSignature(1607821532u)]
	[ArrayGuid("44f86bdf-2481-0947-04ed-32d140e59ac0")]
	[ArraySignature(1607821532u)]
	[ArrayName("TelemetrySdkPinLogoutEvent[]")]
	public class TelemetrySdkPinLogoutEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(3)]
		[FieldTypeInfo(231, 256u, null)]
		[NameHash(889753733u)]
		public string type { get; set; }
		[FieldIndex(4)]
		[FieldTypeInfo(231, 264u, null)]
		[NameHash(2216992171u)]
		public string end_reason { get; set; }
		[FieldIndex(5)]
		[FieldTypeInfo(231, 272u, null)]
		[NameHash(3610141415u)]
		public string status_code { get; set; }
		[FieldIndex(6)]
		[FieldTypeInfo(33287, 280u, null)]
		[NameHash(789956609u)]
		public uint sdur { get; set; }
		[FieldIndex(7)]
		[FieldTypeInfo(33159, 284u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0 { get; set; }
	}

	/// <summary>
	/// Mode enter and mode exit both carry msid and instance_id, with instance_id at index 3 in
	/// both.
	/// </summary>
	[TypeInfo(99, 8, 296)]
	[TypeInternalFlags(96)]
	[NameHash(1400573211u)]
	[TypeGuid("2a371bfd-3f80-2113-b1b3-110332072781")]
	[TypeSignature(933203450u)]
	[ArrayGuid("2a371bfd-3f80-2113-b1b3-110332072782")]
	[ArraySignature(933203450u)]
	[ArrayName("TelemetrySdkPinModeEnterEvent[]")]
	public class TelemetrySdkPinModeEnterEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(7)]
		[FieldTypeInfo(231, 256u, null)]
		[NameHash(3647763795u)]
		public string msid { get; set; }
		[FieldIndex(5)]
		[FieldTypeInfo(231, 264u, null)]
		[NameHash(3610141415u)]
		public string status_code { get; set; }
		[FieldIndex(3)]
		[FieldTypeInfo(231, 272u, null)]
		[NameHash(3416988136u)]
		public string instance_id { get; set; }
		[FieldIndex(4)]
		[FieldTypeInfo(231, 280u, null)]
		[NameHash(1569446041u)]
		public string status { get; set; }
		[FieldIndex(8)]
		[FieldTypeInfo(33159, 288u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0 { get; set; }
		/// <summary>
		/// is_first defaults to false, so an event that never sets it reports false. It has index 6
		/// even though it is declared after FieldFlagChanged0 at index 8.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 289u, null)]
		[NameHash(75410172u)]
		public bool is_first { get; set; }
	}

	/// <summary>
	/// Adds leave_reason and four uint values to the msid and instance_id pair. It has no status or
	/// status_code, and its indices run 3 to 10.
	/// </summary>
	[TypeInfo(99, 8, 304)]
	[TypeInternalFlags(96)]
	[NameHash(1151507365u)]
	[TypeGuid("8628a59b-6ab3-f686-4b90-33c1dd1823ee")]
	[TypeSignature(1117067185u)]
	[ArrayGuid("8628a59b-6ab3-f686-4b90-33c1dd1823ef")]
	[ArraySignature(1117067185u)]
	[ArrayName("TelemetrySdkPinModeExitEvent[]")]
	public class TelemetrySdkPinModeExitEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(9)]
		[FieldTypeInfo(231, 256u, null)]
		[NameHash(3647763795u)]
		public string msid { get; set; }
		[FieldIndex(3)]
		[FieldTypeInfo(231, 264u, null)]
		[NameHash(3416988136u)]
		public string instance_id { get; set; }
		[FieldIndex(8)]
		[FieldTypeInfo(231, 272u, null)]
		[NameHash(89403092u)]
		public string leave_reason { get; set; }
		/// <summary>
		/// sdur, mdur, cdur and gdur are uint and default to 0. Of these, mdur appears only in this
		/// class.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33287, 280u, null)]
		[NameHash(789956609u)]
		public uint sdur { get; set; }
		[FieldIndex(4)]
		[FieldTypeInfo(33287, 284u, null)]
		[NameHash(2620392197u)]
		public uint mdur { get; set; }
		[FieldIndex(5)]
		[FieldTypeInfo(33287, 288u, null)]
		[NameHash(1777353047u)]
		public uint cdur { get; set; }
		[FieldIndex(7)]
		[FieldTypeInfo(33287, 292u, null)]
		[NameHash(1250589424u)]
		public uint gdur { get; set; }
		[FieldIndex(10)]
		[FieldTypeInfo(33159, 296u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0 { get; set; }
	}

	/// <summary>
	/// Combines end_reason with goid, which appears only here. It also has play_sess_attr and three
	/// other RawJsonString groups, and its indices run 3 to 12.
	/// </summary>
	[TypeInfo(99, 8, 328)]
	[TypeInternalFlags(96)]
	[NameHash(100899323u)]
	[TypeGuid("d3793a16-adec-532f-e5f4-815f1c4f2728")]
	[TypeSignature(1431015816u)]
	[ArrayGuid("d3793a16-adec-532f-e5f4-815f1c4f2729")]
	[ArraySignature(1431015816u)]
	[ArrayName("TelemetrySdkPinPlaySessionEndEvent[]")]
	public class TelemetrySdkPinPlaySessionEndEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(7)]
		[FieldTypeInfo(231, 256u, null)]
		[NameHash(2216992171u)]
		public string end_reason { get; set; }
		[FieldIndex(11)]
		[FieldTypeInfo(69, 264u, null)]
		[NameHash(3783617125u)]
		public RawJsonString class_attr { get; set; } = new RawJsonString();
		[FieldIndex(10)]
		[FieldTypeInfo(69, 272u, null)]
		[NameHash(1843049106u)]
		public RawJsonString character_attr { get; set; } = new RawJsonString();
		[FieldIndex(5)]
		[FieldTypeInfo(231, 280u, null)]
		[NameHash(3579800053u)]
		public string goid { get; set; }
		/// <summary>
		/// play_sess_attr appears only in the two play session classes and always has the same
		/// NameHash.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(69, 288u, null)]
		[NameHash(2775765984u)]
		public RawJsonString play_sess_attr { get; set; } = new RawJsonString();
		[FieldIndex(6)]
		[FieldTypeInfo(231, 296u, null)]
		[NameHash(3610141415u)]
		public string status_code { get; set; }
		[FieldIndex(8)]
		[FieldTypeInfo(69, 304u, null)]
		[NameHash(1681736543u)]
		public RawJsonString player_stats { get; set; } = new RawJsonString();
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 312u, null)]
		[NameHash(789956609u)]
		public uint sdur { get; set; }
		[FieldIndex(4)]
		[FieldTypeInfo(33287, 316u, null)]
		[NameHash(1250589424u)]
		public uint gdur { get; set; }
		/// <summary>
		/// Highest index here, 12, and FieldFlagChanged0 is a ushort, as in the game end event.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(33223, 320u, null)]
		[NameHash(20281195u)]
		public ushort FieldFlagChanged0 { get; set; }
	}

	/// <summary>
	/// Unlike the end event, it has status but no end_reason, goid, player_stats or uint values.
	/// Its indices run 3 to 8.
	/// </summary>
	[TypeInfo(99, 8, 304)]
	[TypeInternalFlags(96)]
	[NameHash(3495956102u)]
	[TypeGuid("ceecb8b1-cded-991d-5c85-e5b74a664114")]
	[TypeSignature(686328574u)]
	[ArrayGuid("ceecb8b1-cded-991d-5c85-e5b74a664115")]
	[ArraySignature(686328574u)]
	[ArrayName("TelemetrySdkPinPlaySessionStartEvent[]")]
	public class TelemetrySdkPinPlaySessionStartEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(7)]
		[FieldTypeInfo(69, 256u, null)]
		[NameHash(3783617125u)]
		public RawJsonString class_attr { get; set; } = new RawJsonString();
		[FieldIndex(5)]
		[FieldTypeInfo(69, 264u, null)]
		[NameHash(2775765984u)]
		public RawJsonString play_sess_attr { get; set; } = new RawJsonString();
		[FieldIndex(3)]
		[FieldTypeInfo(231, 272u, null)]
		[NameHash(1569446041u)]
		public string status { get; set; }
		[FieldIndex(4)]
		[FieldTypeInfo(231, 280u, null)]
		[NameHash(3610141415u)]
		public string status_code { get; set; }
		[FieldIndex(6)]
		[FieldTypeInfo(69, 288u, null)]
		[NameHash(1843049106u)]
		public RawJsonString character_attr { get; set; } = new RawJsonString();
		/// <summary>
		/// FieldFlagChanged0 is a byte with the highest index, 8. This index would shift if a
		/// property were inserted with a higher one.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33159, 296u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0 { get; set; }
	}
}
