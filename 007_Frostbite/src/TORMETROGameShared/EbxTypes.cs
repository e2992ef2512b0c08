/*
 * Declares telemetry event types as plain data holders, each property kept in a private backing
 * field with no other logic. Reflection attributes describe every type and property to the
 * Sdk.Reflection layer, so any behaviour comes from whatever reads them. The attribute values
 * follow fixed patterns: ArrayIndex climbs by the width of the previous property, Size rounds the
 * end of the last property up to a multiple of 8, and ArrayGuid matches TypeGuid except for a
 * final byte one higher. Editing, adding or retyping a property means keeping these values in
 * step.
 */
namespace Frostbite.TORMETROGameShared {
	#region FUT_MatchEnd_ReferenceEvent
	/// <summary>
	/// Ten properties with FieldIndex values covering 0x3 through 0xc. Size 0x58 follows from the
	/// last property, credits, at ArrayIndex 0x50 plus 4 bytes, which gives 0x54, rounded up to the
	/// next multiple of 8. ArrayGuid ends in ...4237, one above the TypeGuid's ...4236, and
	/// ArraySignature repeats TypeSignature.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x58)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0xe0)]
	[global::Sdk.Reflection.NameHash(Hash = 0x1a960f8f)]
	[global::Sdk.Reflection.TypeGuid("fca4e575-8419-6887-672b-a88df7964236")]
	[global::Sdk.Reflection.TypeSignature(Signature = 0xe60b8c66)]
	[global::Sdk.Reflection.ArrayGuid("fca4e575-8419-6887-672b-a88df7964237")]
	[global::Sdk.Reflection.ArraySignature(Signature = 0xe60b8c66)]
	[global::Sdk.Reflection.ArrayName("FUT_MatchEnd_ReferenceEvent[]")]
	public class FUT_MatchEnd_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		/// <summary>
		/// Backing fields hold exactly what the setters were given, with no range check. Before any
		/// set they read as 0, the default for these numeric types.
		/// </summary>
		private ulong _report_id;
		private int _session_id;
		private int _round;
		private int _result;
		private int _reason;
		private int _status;
		/// <summary>
		/// The two unsigned fields, _bmrr_time and _credits, pair with TypeFlags 0x8207 on their
		/// properties, while the signed int fields pair with 0x81e7.
		/// </summary>
		private uint _bmrr_time;
		private int _evnt;
		private int _tournament_id;
		private uint _credits;
		#endregion

		#region Properties
		/// <summary>
		/// The first property sits at ArrayIndex 0x28, and the next one starts at 0x30 because a
		/// UInt64 is 8 bytes wide. Its FieldIndex 0xc is the highest in the class even though it is
		/// declared first, so FieldIndex order does not follow declaration or ArrayIndex order.
		/// UInt64 is the only type here paired with TypeFlags 0x8247.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0xc)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8247, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x8cf863ec)]
		public global::System.UInt64 report_id {
			// Getter and setter pass the backing field straight through, as every property in this
			// file does, so any value is accepted, including negative or out-of-range codes.
			get { return _report_id; }
			set { _report_id = value; }
		}

		/// <summary>
		/// ArrayIndex 0x30 follows the 8-byte report_id, and as an Int32 it moves the next property
		/// on by 4, to 0x34. FieldIndex 0x3 is the lowest index used in this class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x72c27e1f)]
		public global::System.Int32 session_id {
			get { return _session_id; }
			set { _session_id = value; }
		}

		/// <summary>
		/// At 0x34, 4 bytes after session_id. Its FieldIndex 0x7 sits in the middle of the 0x3 to
		/// 0xc range.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x7)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x34, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x5418b028)]
		public global::System.Int32 round {
			get { return _round; }
			set { _round = value; }
		}

		/// <summary>
		/// The Int32 properties result, reason and status continue the 4-byte steps 0x38, 0x3c and
		/// 0x40, each still tagged with TypeFlags 0x81e7.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0xb)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x38, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x8611695b)]
		public global::System.Int32 result {
			get { return _result; }
			set { _result = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0xa)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x3c, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xe35b09b5)]
		public global::System.Int32 reason {
			get { return _reason; }
			set { _reason = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x5)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x40, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x5d8bd899)]
		public global::System.Int32 status {
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// As a UInt32 it carries TypeFlags 0x8207 rather than the 0x81e7 used for Int32, but it
		/// still occupies 4 bytes, so evnt follows at 0x48.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x9)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8207, ArrayIndex = 0x44, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x94a3927e)]
		public global::System.UInt32 bmrr_time {
			get { return _bmrr_time; }
			set { _bmrr_time = value; }
		}

		/// <summary>
		/// NameHash 0x165e8894 also appears on evnt in ChallengeEnd_ReferenceEvent and
		/// ExtendGameSession_ReferenceEvent. The hash follows the property name and not the class,
		/// so a rename must change it in every class that uses that name.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x48, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x165e8894)]
		public global::System.Int32 evnt {
			get { return _evnt; }
			set { _evnt = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x6)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x4c, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xb5130d9d)]
		public global::System.Int32 tournament_id {
			get { return _tournament_id; }
			set { _tournament_id = value; }
		}

		/// <summary>
		/// Last property, at 0x50. Its end, 0x54, is the value rounded up to give the class Size of
		/// 0x58.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x8)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8207, ArrayIndex = 0x50, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x9562d0a6)]
		public global::System.UInt32 credits {
			get { return _credits; }
			set { _credits = value; }
		}

		#endregion
	}
	#endregion

	#region ChallengeStart_ReferenceEvent
	/// <summary>
	/// Seven properties, FieldIndex 0x3 through 0x9. Size 0x50 comes from status at 0x48 plus 4
	/// bytes, which gives 0x4c, rounded up to a multiple of 8. TypeSignatureAttribute and
	/// ArraySignatureAttribute name the same attribute types as TypeSignature and ArraySignature in
	/// the class above, since C# lets the Attribute suffix be dropped.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x50)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0x60)]
	[global::Sdk.Reflection.NameHash(Hash = 0x92d94d80)]
	[global::Sdk.Reflection.TypeGuid("e32d7090-a24b-a1e8-e954-9598a6a24b07")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0x10ad0f46)]
	[global::Sdk.Reflection.ArrayGuid("e32d7090-a24b-a1e8-e954-9598a6a24b08")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0x10ad0f46)]
	[global::Sdk.Reflection.ArrayName("ChallengeStart_ReferenceEvent[]")]
	public class ChallengeStart_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		/// <summary>
		/// _squad_name starts out null until a value is set. The numeric fields start at 0.
		/// </summary>
		private long _user_id;
		private global::System.String _squad_name;
		private int _difficulty;
		private int _session;
		private int _start_point;
		private int _type;
		private int _status;
		#endregion

		#region Properties
		/// <summary>
		/// Int64 pairs with TypeFlags 0x8227. This property has the same FieldIndex, ArrayIndex and
		/// NameHash as user_id in ChallengeEnd_ReferenceEvent, so the two events begin with an
		/// identical layout.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8227, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x5604832a)]
		public global::System.Int64 user_id {
			get { return _user_id; }
			set { _user_id = value; }
		}

		/// <summary>
		/// String properties carry TypeFlags 0xe7 and take 8 bytes of ArrayIndex space, so
		/// difficulty follows at 0x38 rather than 0x34.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x5)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0xe7, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xe9268725)]
		public global::System.String squad_name {
			// Returns null if nothing has been assigned, so readers of squad_name must allow for a
			// missing value.
			get { return _squad_name; }
			set { _squad_name = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x9)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x38, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x63a6e79b)]
		public global::System.Int32 difficulty {
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		/// <summary>
		/// FieldIndex 0x3 is the lowest in the class, although the property sits fourth by
		/// ArrayIndex at 0x3c.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x3c, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x79910841)]
		public global::System.Int32 session {
			get { return _session; }
			set { _session = value; }
		}

		/// <summary>
		/// ArrayIndex 0x40 is 4 bytes after session at 0x3c, and FieldIndex 0x8 is the second
		/// highest in this class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x8)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x40, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x1909bf73)]
		public global::System.Int32 start_point {
			get { return _start_point; }
			set { _start_point = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x6)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x44, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x35089085)]
		public global::System.Int32 type {
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// NameHash 0x5d8bd899 matches status in FUT_MatchEnd_ReferenceEvent and
		/// ChallengeEnd_ReferenceEvent, while FieldIndex and ArrayIndex differ between the three.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x7)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x48, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x5d8bd899)]
		public global::System.Int32 status {
			get { return _status; }
			set { _status = value; }
		}

		#endregion
	}
	#endregion

	#region ChallengeEnd_ReferenceEvent
	/// <summary>
	/// Shares user_id and squad_name with ChallengeStart_ReferenceEvent at the same indices and
	/// hashes, then adds three Int32 properties at 0x38, 0x3c and 0x40. Size 0x48 is session's end,
	/// 0x44, rounded up to a multiple of 8.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x48)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0x60)]
	[global::Sdk.Reflection.NameHash(Hash = 0xe762d1b3)]
	[global::Sdk.Reflection.TypeGuid("e2a02b61-1609-1667-1b8b-033cf1152c18")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0xcfc1dcbe)]
	[global::Sdk.Reflection.ArrayGuid("e2a02b61-1609-1667-1b8b-033cf1152c19")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0xcfc1dcbe)]
	[global::Sdk.Reflection.ArrayName("ChallengeEnd_ReferenceEvent[]")]
	public class ChallengeEnd_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		private long _user_id;
		private global::System.String _squad_name;
		private int _evnt;
		private int _status;
		private int _session;
		#endregion

		#region Properties
		/// <summary>
		/// Same FieldIndex 0x4, ArrayIndex 0x28 and TypeFlags 0x8227 as user_id in
		/// ChallengeStart_ReferenceEvent.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8227, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x5604832a)]
		public global::System.Int64 user_id {
			get { return _user_id; }
			set { _user_id = value; }
		}

		/// <summary>
		/// The string takes 8 bytes, from 0x30 to 0x38, where evnt begins.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x5)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0xe7, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xe9268725)]
		public global::System.String squad_name {
			get { return _squad_name; }
			set { _squad_name = value; }
		}

		/// <summary>
		/// FieldIndex 0x7 is the highest in this class, so it is this class's counterpart of
		/// FieldIndex 0xc in FUT_MatchEnd_ReferenceEvent.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x7)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x38, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x165e8894)]
		public global::System.Int32 evnt {
			get { return _evnt; }
			set { _evnt = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x6)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x3c, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x5d8bd899)]
		public global::System.Int32 status {
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Declared last and placed last by ArrayIndex at 0x40, yet it holds the lowest FieldIndex,
		/// 0x3.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x40, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x79910841)]
		public global::System.Int32 session {
			get { return _session; }
			set { _session = value; }
		}

		#endregion
	}
	#endregion

	#region PlayerItemData_ReferenceEvent
	/// <summary>
	/// The only class here derived from TelemetryLogEvent instead of TelemetrySdk3Event. Its
	/// FieldIndex values start at 0x0 and its ArrayIndex values at 0x18, where the other classes
	/// start at 0x3 and 0x28. Size 0x30 is pow_contentType's end, 0x2c, rounded up to a multiple of
	/// 8.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x30)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0x60)]
	[global::Sdk.Reflection.NameHash(Hash = 0xa5c8001d)]
	[global::Sdk.Reflection.TypeGuid("9b72162c-0223-155c-cbfa-59021a8e8bd4")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0x60cdd0e3)]
	[global::Sdk.Reflection.ArrayGuid("9b72162c-0223-155c-cbfa-59021a8e8bd5")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0x60cdd0e3)]
	[global::Sdk.Reflection.ArrayName("PlayerItemData_ReferenceEvent[]")]
	public class PlayerItemData_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetryLogEvent {
		#region Fields
		/// <summary>
		/// Held as a PointerRef, not as the referenced object itself. The property's attribute
		/// names PowContent as the class it refers to.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _pow_content;
		private global::System.String _player_name;
		private int _pow_contentType;
		#endregion

		#region Properties
		/// <summary>
		/// The only property in the file whose FieldTypeInfo names a Class, typeof(PowContent). Its
		/// TypeFlags 0x63 equals the class-level TypeFlags of the event types. It occupies 8 bytes,
		/// from 0x18 to 0x20.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x2)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x63, ArrayIndex = 0x18, Class = typeof(PowContent))]
		[global::Sdk.Reflection.NameHash(Hash = 0xc57ac16a)]
		public global::Sdk.Ebx.PointerRef pow_content {
			get { return _pow_content; }
			set { _pow_content = value; }
		}

		/// <summary>
		/// FieldIndex 0x0 is the lowest in this class, though the property is declared second and
		/// placed at 0x20.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x0)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0xe7, ArrayIndex = 0x20, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xcd6e4095)]
		public global::System.String player_name {
			get { return _player_name; }
			set { _player_name = value; }
		}

		/// <summary>
		/// Int32 at 0x28, right after the 8-byte player_name, and the last property in the class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x1)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xe059dac7)]
		public global::System.Int32 pow_contentType {
			get { return _pow_contentType; }
			set { _pow_contentType = value; }
		}

		#endregion
	}
	#endregion

	#region HMACFail_ReferenceEvent
	/// <summary>
	/// One Int64 followed by three Int32 properties, at 0x28, 0x30, 0x34 and 0x38. Size 0x40 is
	/// blazeerror's end, 0x3c, rounded up to a multiple of 8.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x40)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0xe0)]
	[global::Sdk.Reflection.NameHash(Hash = 0x8420a0b6)]
	[global::Sdk.Reflection.TypeGuid("1a5ad428-cc5d-815d-9464-e53e612e4805")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0x21f2244f)]
	[global::Sdk.Reflection.ArrayGuid("1a5ad428-cc5d-815d-9464-e53e612e4806")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0x21f2244f)]
	[global::Sdk.Reflection.ArrayName("HMACFail_ReferenceEvent[]")]
	public class HMACFail_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		/// <summary>
		/// Backing fields take setter values unchanged, and each stays 0 until it is set.
		/// </summary>
		private long _reportid;
		private int _gamemode;
		private int _fifaerror;
		private int _blazeerror;
		#endregion

		#region Properties
		/// <summary>
		/// This property is named reportid, without an underscore, and is an Int64 with TypeFlags
		/// 0x8227. report_id in FUT_MatchEnd_ReferenceEvent is a UInt64 with a different hash.
		/// NameHash 0x613c9b50 here matches reportid in MatchEndFail_ReferenceEvent.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x6)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8227, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x613c9b50)]
		public global::System.Int64 reportid {
			get { return _reportid; }
			set { _reportid = value; }
		}

		/// <summary>
		/// Holds the lowest FieldIndex, 0x3, although the property sits second by ArrayIndex.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x881a5b7e)]
		public global::System.Int32 gamemode {
			get { return _gamemode; }
			set { _gamemode = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x34, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x3a15d955)]
		public global::System.Int32 fifaerror {
			get { return _fifaerror; }
			set { _fifaerror = value; }
		}

		/// <summary>
		/// Last by ArrayIndex at 0x38. Its 4 bytes end at 0x3c, which Size rounds up to 0x40.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x5)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x38, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x6c542550)]
		public global::System.Int32 blazeerror {
			get { return _blazeerror; }
			set { _blazeerror = value; }
		}

		#endregion
	}
	#endregion

	#region MatchEndFail_ReferenceEvent
	/// <summary>
	/// Same shape as HMACFail_ReferenceEvent, one Int64 then three Int32 at 0x28 to 0x38 with Size
	/// 0x40, but the FieldIndex order differs. Here reportid has FieldIndex 0x3, where HMACFail
	/// gives it 0x6.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x40)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0xe0)]
	[global::Sdk.Reflection.NameHash(Hash = 0xaef31703)]
	[global::Sdk.Reflection.TypeGuid("bf9cfd4b-7282-c204-ef8e-45f935189197")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0x2503022b)]
	[global::Sdk.Reflection.ArrayGuid("bf9cfd4b-7282-c204-ef8e-45f935189198")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0x2503022b)]
	[global::Sdk.Reflection.ArrayName("MatchEndFail_ReferenceEvent[]")]
	public class MatchEndFail_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		/// <summary>
		/// Backing fields take setter values unchanged, and each stays 0 until it is set.
		/// </summary>
		private long _reportid;
		private int _futside;
		private int _issidevalid;
		private int _side;
		#endregion

		#region Properties
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8227, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x613c9b50)]
		public global::System.Int64 reportid {
			get { return _reportid; }
			set { _reportid = value; }
		}

		/// <summary>
		/// First Int32 by ArrayIndex, at 0x30, yet it has the highest FieldIndex in this class,
		/// 0x6.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x6)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x7492e9a1)]
		public global::System.Int32 futside {
			get { return _futside; }
			set { _futside = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x34, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x1f65c8d0)]
		public global::System.Int32 issidevalid {
			get { return _issidevalid; }
			set { _issidevalid = value; }
		}

		/// <summary>
		/// NameHash 0x068f3fdc belongs to side alone. Although the name is similar, futside keeps
		/// its own hash, because hashes follow the exact name.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x5)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x38, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x068f3fdc)]
		public global::System.Int32 side {
			get { return _side; }
			set { _side = value; }
		}

		#endregion
	}
	#endregion

	#region ErrorContext_ReferenceEvent
	/// <summary>
	/// Two properties only, with FieldIndex 0x3 and 0x4. Size 0x38 is code's end, 0x34, rounded up
	/// to a multiple of 8.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x38)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0x60)]
	[global::Sdk.Reflection.NameHash(Hash = 0xc27a578c)]
	[global::Sdk.Reflection.TypeGuid("1c60f7f1-3a6f-c484-a4e3-a4e6d6594fe0")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0x449262d0)]
	[global::Sdk.Reflection.ArrayGuid("1c60f7f1-3a6f-c484-a4e3-a4e6d6594fe1")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0x449262d0)]
	[global::Sdk.Reflection.ArrayName("ErrorContext_ReferenceEvent[]")]
	public class ErrorContext_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		/// <summary>
		/// _context stays null until set, and _code stays 0.
		/// </summary>
		private global::System.String _context;
		private int _code;
		#endregion

		#region Properties
		/// <summary>
		/// The string takes 8 bytes, from 0x28 to 0x30, where code begins.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0xe7, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x5efda47b)]
		public global::System.String context {
			get { return _context; }
			set { _context = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x368b04bd)]
		public global::System.Int32 code {
			get { return _code; }
			set { _code = value; }
		}

		#endregion
	}
	#endregion

	#region ExtendGameSession_ReferenceEvent
	/// <summary>
	/// Four Int32 properties packed at 0x28, 0x2c, 0x30 and 0x34. Their end, 0x38, is already a
	/// multiple of 8, so Size 0x38 needs no padding.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x38)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0xe0)]
	[global::Sdk.Reflection.NameHash(Hash = 0xb75cd776)]
	[global::Sdk.Reflection.TypeGuid("2d616e04-9241-32ea-4e0b-374d08386279")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0xd87af4f6)]
	[global::Sdk.Reflection.ArrayGuid("2d616e04-9241-32ea-4e0b-374d0838627a")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0xd87af4f6)]
	[global::Sdk.Reflection.ArrayName("ExtendGameSession_ReferenceEvent[]")]
	public class ExtendGameSession_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		private int _count;
		private int _evnt;
		private int _timediff;
		private int _totaltime;
		#endregion

		#region Properties
		/// <summary>
		/// Declared first and placed at 0x28, but it holds FieldIndex 0x6, the highest here.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x6)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x2a2f9334)]
		public global::System.Int32 count {
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Shares NameHash 0x165e8894 with evnt in two other classes. Its FieldIndex 0x3 is the
		/// lowest in this class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x2c, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x165e8894)]
		public global::System.Int32 evnt {
			get { return _evnt; }
			set { _evnt = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x52e2f381)]
		public global::System.Int32 timediff {
			get { return _timediff; }
			set { _timediff = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x5)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x34, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xba010b2f)]
		public global::System.Int32 totaltime {
			get { return _totaltime; }
			set { _totaltime = value; }
		}

		#endregion
	}
	#endregion

	#region SonyFatFail_ReferenceEvent
	/// <summary>
	/// Three strings take 8 bytes each, at 0x28, 0x30 and 0x38, and three Int32 follow at 0x40,
	/// 0x44 and 0x48. Size 0x50 is retv's end, 0x4c, rounded up to a multiple of 8.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x50)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0x60)]
	[global::Sdk.Reflection.NameHash(Hash = 0x31601cad)]
	[global::Sdk.Reflection.TypeGuid("a5d9d6d0-0d0a-0dc2-a231-f6ed57504f65")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0x7ca0acab)]
	[global::Sdk.Reflection.ArrayGuid("a5d9d6d0-0d0a-0dc2-a231-f6ed57504f66")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0x7ca0acab)]
	[global::Sdk.Reflection.ArrayName("SonyFatFail_ReferenceEvent[]")]
	public class SonyFatFail_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		/// <summary>
		/// The three string fields stay null until set, and the Int32 fields stay 0.
		/// </summary>
		private global::System.String _clid;
		private global::System.String _onlineid;
		private global::System.String _scope;
		private int _size;
		private int _reqId;
		private int _retv;
		#endregion

		#region Properties
		/// <summary>
		/// FieldIndex values fall as the strings go on, 0x8, 0x7 and 0x6, the reverse of their
		/// ArrayIndex order.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x8)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0xe7, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xa8d846c9)]
		public global::System.String clid {
			get { return _clid; }
			set { _clid = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x7)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0xe7, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xf9e640b6)]
		public global::System.String onlineid {
			get { return _onlineid; }
			set { _onlineid = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x6)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0xe7, ArrayIndex = 0x38, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x050cd5fd)]
		public global::System.String scope {
			get { return _scope; }
			set { _scope = value; }
		}

		/// <summary>
		/// This size property is an ordinary Int32 value of the event and is separate from the Size
		/// in the class TypeInfo attribute. It sits at ArrayIndex 0x40.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x5)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x40, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x8710edbe)]
		public global::System.Int32 size {
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// FieldIndex 0x3 is the lowest in this class, though the property comes fifth by
		/// ArrayIndex at 0x44.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x44, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x4bdd9129)]
		public global::System.Int32 reqId {
			get { return _reqId; }
			set { _reqId = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x48, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xc38ee627)]
		public global::System.Int32 retv {
			get { return _retv; }
			set { _retv = value; }
		}

		#endregion
	}
	#endregion

	#region BRSideFail_ReferenceEvent
	/// <summary>
	/// Three Int64 properties at 0x28, 0x30 and 0x38, then two Int32 at 0x40 and 0x44. Their end,
	/// 0x48, is already a multiple of 8, so it equals Size exactly.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x48)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0xe0)]
	[global::Sdk.Reflection.NameHash(Hash = 0x1bd594b8)]
	[global::Sdk.Reflection.TypeGuid("325aa0ac-e147-cc06-8191-a5707f721697")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0x1d6a9963)]
	[global::Sdk.Reflection.ArrayGuid("325aa0ac-e147-cc06-8191-a5707f721698")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0x1d6a9963)]
	[global::Sdk.Reflection.ArrayName("BRSideFail_ReferenceEvent[]")]
	public class BRSideFail_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		/// <summary>
		/// Backing fields take setter values unchanged, and each stays 0 until it is set.
		/// </summary>
		private long _oppid;
		private long _userid;
		private long _time;
		private int _issolo;
		private int _pcontr;
		#endregion

		#region Properties
		/// <summary>
		/// FieldIndex 0x7 is the highest here. The three Int64 properties count down, 0x7, 0x6 and
		/// 0x5, as their ArrayIndex rises.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x7)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8227, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x5c94d228)]
		public global::System.Int64 oppid {
			get { return _oppid; }
			set { _oppid = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x6)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8227, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xc0971ed4)]
		public global::System.Int64 userid {
			get { return _userid; }
			set { _userid = value; }
		}

		/// <summary>
		/// Last of the 8-byte properties, at 0x38, so issolo starts at 0x40.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x5)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x8227, ArrayIndex = 0x38, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xf7326bb2)]
		public global::System.Int64 time {
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// FieldIndex 0x3 is the lowest in this class, and the two Int32 properties continue in
		/// 4-byte steps from 0x40.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x40, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x13f187b3)]
		public global::System.Int32 issolo {
			get { return _issolo; }
			set { _issolo = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x44, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x69005f4f)]
		public global::System.Int32 pcontr {
			get { return _pcontr; }
			set { _pcontr = value; }
		}

		#endregion
	}
	#endregion

	#region MatchFinished_ReferenceEvent
	/// <summary>
	/// Five Int32 properties at 0x28 through 0x38 in 4-byte steps. The end, 0x3c, is rounded up to
	/// a multiple of 8 to give Size 0x40.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(TypeFlags = 0x63, FieldCount = 0x8, Size = 0x40)]
	[global::Sdk.Reflection.TypeInternalFlags(InternalFlags = 0xe0)]
	[global::Sdk.Reflection.NameHash(Hash = 0xf7987f5a)]
	[global::Sdk.Reflection.TypeGuid("7919f680-31e3-e076-2919-e5ab9362dde7")]
	[global::Sdk.Reflection.TypeSignatureAttribute(Signature = 0x1188b6bb)]
	[global::Sdk.Reflection.ArrayGuid("7919f680-31e3-e076-2919-e5ab9362dde8")]
	[global::Sdk.Reflection.ArraySignatureAttribute(Signature = 0x1188b6bb)]
	[global::Sdk.Reflection.ArrayName("MatchFinished_ReferenceEvent[]")]
	public class MatchFinished_ReferenceEvent : global::Frostbite.TelemetryShared.TelemetrySdk3Event {
		#region Fields
		/// <summary>
		/// Backing fields take setter values unchanged, and each stays 0 until it is set.
		/// </summary>
		private int _gols;
		private int _rslt;
		private int _mode;
		private int _diff;
		private int _team;
		#endregion

		#region Properties
		/// <summary>
		/// Declared first at 0x28, but it holds FieldIndex 0x7, the highest in this class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x7)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x28, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x4491c405)]
		public global::System.Int32 gols {
			get { return _gols; }
			set { _gols = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x6)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x2c, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x1ad2aa8e)]
		public global::System.Int32 rslt {
			get { return _rslt; }
			set { _rslt = value; }
		}

		/// <summary>
		/// FieldIndex 0x3, the lowest, sits on the third property by ArrayIndex, at 0x30.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x3)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x30, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0xd3c437be)]
		public global::System.Int32 mode {
			get { return _mode; }
			set { _mode = value; }
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x4)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x34, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x69a13d3a)]
		public global::System.Int32 diff {
			get { return _diff; }
			set { _diff = value; }
		}

		/// <summary>
		/// Last property, at 0x38. Its 4-byte end of 0x3c sets the class Size after rounding.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0x5)]
		[global::Sdk.Reflection.FieldTypeInfo(TypeFlags = 0x81e7, ArrayIndex = 0x38, Class = null)]
		[global::Sdk.Reflection.NameHash(Hash = 0x17a6ad51)]
		public global::System.Int32 team {
			get { return _team; }
			set { _team = value; }
		}

		#endregion
	}
	#endregion
}
