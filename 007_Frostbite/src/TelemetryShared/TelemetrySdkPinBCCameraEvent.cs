/*
 * Declares telemetry event classes that only hold data: every public property reads and writes its
 * own private backing field with no checks, conversion or side effects. Attributes from
 * Sdk.Reflection sit on each type and property and carry metadata such as type GUIDs, name hashes,
 * signatures, field indices and field type info. Nothing in this file reads those attributes. Most
 * classes derive from TelemetrySDKPinEvent and add a byte FieldFlagChanged0 next to their own
 * payload fields. Strings start null, numbers zero and bools false, while RawJsonString fields
 * start as new instances, and one class sets an inherited value in its constructor.
 */
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TelemetryShared {
	/// <summary>
	/// Adds one camera string to the inherited members. In every class in this file the
	/// ArrayGuidAttribute equals the TypeGuidAttribute with the last hex digit raised by one, and
	/// the ArraySignatureAttribute repeats the TypeSignatureAttribute value, so each pair of values
	/// stays matched.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)272)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(483090963u)]
	[TypeGuidAttribute("a76beea4-1486-860c-9288-71d1bfc7cacc")]
	[TypeSignatureAttribute(3227199452u)]
	[ArrayGuidAttribute("a76beea4-1486-860c-9288-71d1bfc7cacd")]
	[ArraySignatureAttribute(3227199452u)]
	[ArrayNameAttribute("TelemetrySdkPinBCCameraEvent[]")]
	public class TelemetrySdkPinBCCameraEvent : TelemetrySDKPinEvent {
		/// <summary>
		/// Null on a new instance; the getter returns exactly what was last assigned, including
		/// null or an empty string.
		/// </summary>
		private string _camera;
		/// <summary>
		/// Only stored and returned; no setter in this class touches it when another property
		/// changes, so its value is whatever a caller last assigned.
		/// </summary>
		private byte _FieldFlagChanged0;

		/// <summary>
		/// Field indices in each class here start at 3, and FieldFlagChanged0 always takes the
		/// highest index in its class.
		/// </summary>
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)231, (uint)256, null)]
		[NameHashAttribute(1712321021u)]
		public string camera {
			get { return this._camera; }
			set { this._camera = value; }
		}

		/// <summary>
		/// The NameHashAttribute value 20281195u is the same on every FieldFlagChanged0 in the
		/// file; likewise every property named type shares one hash and every details shares
		/// another, so the hash follows the property name rather than the class.
		/// </summary>
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)264, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
	}

	/// <summary>
	/// Carries one uids string, kept exactly as assigned; nothing here splits, trims or validates
	/// it.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)272)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(3837328246u)]
	[TypeGuidAttribute("5e5ae1b9-f090-2116-a70a-f0097f18c2ca")]
	[TypeSignatureAttribute(2733566717u)]
	[ArrayGuidAttribute("5e5ae1b9-f090-2116-a70a-f0097f18c2cb")]
	[ArraySignatureAttribute(2733566717u)]
	[ArrayNameAttribute("TelemetrySdkPinMuseInfoEvent[]")]
	public class TelemetrySdkPinMuseInfoEvent : TelemetrySDKPinEvent {
		private string _uids;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// The first FieldTypeInfoAttribute argument is the same for every property of one C# type
		/// across this file: each string uses 231, each uint 33287, each int 33255, each byte
		/// 33159, each bool 33095 and each RawJsonString 69.
		/// </summary>
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)231, (uint)256, null)]
		[NameHashAttribute(2285670332u)]
		public string uids {
			get { return this._uids; }
			set { this._uids = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)264, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
	}

	/// <summary>
	/// Holds three unsigned ids and one flag; as uint the ids cannot be negative, and an unset id
	/// reads as zero.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)272)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(1227362165u)]
	[TypeGuidAttribute("69623172-0cd8-03a8-de23-9995cb0cffad")]
	[TypeSignatureAttribute(2019950441u)]
	[ArrayGuidAttribute("69623172-0cd8-03a8-de23-9995cb0cffae")]
	[ArraySignatureAttribute(2019950441u)]
	[ArrayNameAttribute("TelemetrySdkPinOverlayEvent[]")]
	public class TelemetrySdkPinOverlayEvent : TelemetrySDKPinEvent {
		private uint _overlay_id;
		private uint _overlay_package_id;
		private uint _brand_id;
		private byte _FieldFlagChanged0;
		private bool _overlay_is_ecs;

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)256, null)]
		[NameHashAttribute(3633442363u)]
		public uint overlay_id {
			get { return this._overlay_id; }
			set { this._overlay_id = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)260, null)]
		[NameHashAttribute(1331616832u)]
		public uint overlay_package_id {
			get { return this._overlay_package_id; }
			set { this._overlay_package_id = value; }
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)264, null)]
		[NameHashAttribute(3768608503u)]
		public uint brand_id {
			get { return this._brand_id; }
			set { this._brand_id = value; }
		}

		/// <summary>
		/// Declared before overlay_is_ecs but given index 7 while that one has 6. Indices come from
		/// the attribute, not from declaration order, so reordering members leaves them as they
		/// are.
		/// </summary>
		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)268, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// Defaults to false, so an event that never sets it reads the same as one explicitly set
		/// to false.
		/// </summary>
		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)33095, (uint)269, null)]
		[NameHashAttribute(3350685108u)]
		public bool overlay_is_ecs {
			get { return this._overlay_is_ecs; }
			set { this._overlay_is_ecs = value; }
		}
	}

	/// <summary>
	/// Carries four identifying strings plus the lobby member list as raw JSON.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)304)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(124379487u)]
	[TypeGuidAttribute("e4ab807a-2252-23ac-b73a-9b9757efb261")]
	[TypeSignatureAttribute(1882679477u)]
	[ArrayGuidAttribute("e4ab807a-2252-23ac-b73a-9b9757efb262")]
	[ArraySignatureAttribute(1882679477u)]
	[ArrayNameAttribute("TelemetrySdkPinLinkEvent[]")]
	public class TelemetrySdkPinLinkEvent : TelemetrySDKPinEvent {
		private string _link_type;
		private string _link_id;
		private string _link_source;
		private string _lobby_id;
		private byte _FieldFlagChanged0;
		/// <summary>
		/// Starts as a new RawJsonString, so lobby_members is non-null on a fresh event; the setter
		/// still accepts null, after which the getter returns null.
		/// </summary>
		private RawJsonString _lobby_members = new RawJsonString();

		/// <summary>
		/// Declared first but indexed 7, after link_id 3, link_source 4, link_type 5 and lobby_id
		/// 6, with FieldFlagChanged0 last at 8.
		/// </summary>
		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute((ushort)69, (uint)256, null)]
		[NameHashAttribute(245313302u)]
		public RawJsonString lobby_members {
			get { return this._lobby_members; }
			set { this._lobby_members = value; }
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)231, (uint)264, null)]
		[NameHashAttribute(4131885172u)]
		public string link_type {
			get { return this._link_type; }
			set { this._link_type = value; }
		}

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)231, (uint)272, null)]
		[NameHashAttribute(1010147287u)]
		public string link_id {
			get { return this._link_id; }
			set { this._link_id = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)231, (uint)280, null)]
		[NameHashAttribute(1499847725u)]
		public string link_source {
			get { return this._link_source; }
			set { this._link_source = value; }
		}

		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)231, (uint)288, null)]
		[NameHashAttribute(983222059u)]
		public string lobby_id {
			get { return this._lobby_id; }
			set { this._lobby_id = value; }
		}

		[FieldIndexAttribute(8)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)296, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
	}

	/// <summary>
	/// Pairs a type and subType string with a details payload held as raw JSON.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)288)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(1023838875u)]
	[TypeGuidAttribute("ebae1478-4769-4fbc-69a4-069061318f44")]
	[TypeSignatureAttribute(4114995129u)]
	[ArrayGuidAttribute("ebae1478-4769-4fbc-69a4-069061318f45")]
	[ArraySignatureAttribute(4114995129u)]
	[ArrayNameAttribute("TelemetrySdkTeamManagementEvent[]")]
	public class TelemetrySdkTeamManagementEvent : TelemetrySDKPinEvent {
		private string _type;
		private string _subType;
		private byte _FieldFlagChanged0;
		/// <summary>
		/// Begins as a new instance, so details is never null until a caller assigns null through
		/// the setter.
		/// </summary>
		private RawJsonString _details = new RawJsonString();

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)231, (uint)256, null)]
		[NameHashAttribute(889753733u)]
		public string type {
			get { return this._type; }
			set { this._type = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)231, (uint)264, null)]
		[NameHashAttribute(3327976712u)]
		public string subType {
			get { return this._subType; }
			set { this._subType = value; }
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)69, (uint)272, null)]
		[NameHashAttribute(301798651u)]
		public RawJsonString details {
			get { return this._details; }
			set { this._details = value; }
		}

		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)280, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
	}

	/// <summary>
	/// Has no payload besides a raw JSON details field and the flag byte.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)272)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(448612841u)]
	[TypeGuidAttribute("8932054b-5850-884a-8b2e-05617c3023c9")]
	[TypeSignatureAttribute(3307863856u)]
	[ArrayGuidAttribute("8932054b-5850-884a-8b2e-05617c3023ca")]
	[ArraySignatureAttribute(3307863856u)]
	[ArrayNameAttribute("TelemetrySdkPinSlcLoaded[]")]
	public class TelemetrySdkPinSlcLoaded : TelemetrySDKPinEvent {
		private byte _FieldFlagChanged0;
		/// <summary>
		/// Each instance gets its own RawJsonString here, so two events never share a details
		/// object unless a caller assigns the same one to both.
		/// </summary>
		private RawJsonString _details = new RawJsonString();

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)69, (uint)256, null)]
		[NameHashAttribute(301798651u)]
		public RawJsonString details {
			get { return this._details; }
			set { this._details = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)264, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
	}

	/// <summary>
	/// Holds two unsigned durations with nothing here limiting their range; each can run from 0 to
	/// 4294967295, and a never-set duration reads as 0.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)272)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(537380044u)]
	[TypeGuidAttribute("1bcd9ec4-b9eb-41e2-099e-bd4285713e9d")]
	[TypeSignatureAttribute(1947864440u)]
	[ArrayGuidAttribute("1bcd9ec4-b9eb-41e2-099e-bd4285713e9e")]
	[ArraySignatureAttribute(1947864440u)]
	[ArrayNameAttribute("PinPerformanceReportCustomEvent[]")]
	public class PinPerformanceReportCustomEvent : TelemetrySDKPinEvent {
		private uint _simDuration;
		private uint _renderDuration;
		private byte _FieldFlagChanged0;

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)256, null)]
		[NameHashAttribute(815910455u)]
		public uint simDuration {
			get { return this._simDuration; }
			set { this._simDuration = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)260, null)]
		[NameHashAttribute(3635111910u)]
		public uint renderDuration {
			get { return this._renderDuration; }
			set { this._renderDuration = value; }
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)264, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
	}

	/// <summary>
	/// Records one API call as name and type strings plus counters and signed result codes.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)304)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(1405937388u)]
	[TypeGuidAttribute("c557fa0b-ab3a-97f9-e431-706d42176f09")]
	[TypeSignatureAttribute(515529196u)]
	[ArrayGuidAttribute("c557fa0b-ab3a-97f9-e431-706d42176f0a")]
	[ArraySignatureAttribute(515529196u)]
	[ArrayNameAttribute("PinAPICallCustomEvent[]")]
	public class PinAPICallCustomEvent : TelemetrySDKPinEvent {
		private string _name;
		private string _type;
		private uint _changeCount;
		/// <summary>
		/// errorCode and returnValue are signed ints, so negative codes fit; the counts and runtime
		/// are uint and cannot go below zero.
		/// </summary>
		private int _errorCode;
		private uint _errorCount;
		private uint _runtime;
		private int _returnValue;
		private uint _callCount;
		private byte _FieldFlagChanged0;

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)231, (uint)256, null)]
		[NameHashAttribute(1311829619u)]
		public string name {
			get { return this._name; }
			set { this._name = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)231, (uint)264, null)]
		[NameHashAttribute(889753733u)]
		public string type {
			get { return this._type; }
			set { this._type = value; }
		}

		/// <summary>
		/// Declared third but indexed 10; the indices here run name 3, type 4, returnValue 5,
		/// errorCode 6, runtime 7, callCount 8, errorCount 9, changeCount 10 and FieldFlagChanged0
		/// 11.
		/// </summary>
		[FieldIndexAttribute(10)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)272, null)]
		[NameHashAttribute(3317515443u)]
		public uint changeCount {
			get { return this._changeCount; }
			set { this._changeCount = value; }
		}

		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)33255, (uint)276, null)]
		[NameHashAttribute(538974291u)]
		public int errorCode {
			get { return this._errorCode; }
			set { this._errorCode = value; }
		}

		[FieldIndexAttribute(9)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)280, null)]
		[NameHashAttribute(909099873u)]
		public uint errorCount {
			get { return this._errorCount; }
			set { this._errorCount = value; }
		}

		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)284, null)]
		[NameHashAttribute(4164676684u)]
		public uint runtime {
			get { return this._runtime; }
			set { this._runtime = value; }
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)33255, (uint)288, null)]
		[NameHashAttribute(3921607589u)]
		public int returnValue {
			get { return this._returnValue; }
			set { this._returnValue = value; }
		}

		[FieldIndexAttribute(8)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)292, null)]
		[NameHashAttribute(3744056774u)]
		public uint callCount {
			get { return this._callCount; }
			set { this._callCount = value; }
		}

		[FieldIndexAttribute(11)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)296, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
	}

	/// <summary>
	/// Holds a type string and two unsigned counters, regc and uregc, each zero until set.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)280)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(351455112u)]
	[TypeGuidAttribute("ed319401-2667-f151-fa27-785c1571994c")]
	[TypeSignatureAttribute(3804045857u)]
	[ArrayGuidAttribute("ed319401-2667-f151-fa27-785c1571994d")]
	[ArraySignatureAttribute(3804045857u)]
	[ArrayNameAttribute("PinKickOffUserCustomEvent[]")]
	public class PinKickOffUserCustomEvent : TelemetrySDKPinEvent {
		private string _type;
		private uint _regc;
		private uint _uregc;
		private byte _FieldFlagChanged0;

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)231, (uint)256, null)]
		[NameHashAttribute(889753733u)]
		public string type {
			get { return this._type; }
			set { this._type = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)264, null)]
		[NameHashAttribute(4065785379u)]
		public uint regc {
			get { return this._regc; }
			set { this._regc = value; }
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)33287, (uint)268, null)]
		[NameHashAttribute(1147393128u)]
		public uint uregc {
			get { return this._uregc; }
			set { this._uregc = value; }
		}

		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)272, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
	}

	/// <summary>
	/// The only class here that derives from DevOnlyPinEvent and the only one with a constructor.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)272)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(86937492u)]
	[TypeGuidAttribute("db1b3e23-efb3-0e54-b2d9-d52f6c5e4844")]
	[TypeSignatureAttribute(3455714119u)]
	[ArrayGuidAttribute("db1b3e23-efb3-0e54-b2d9-d52f6c5e4845")]
	[ArraySignatureAttribute(3455714119u)]
	[ArrayNameAttribute("PinQABugReportEvent[]")]
	public class PinQABugReportEvent : DevOnlyPinEvent {
		private string _description;
		private byte _FieldFlagChanged0;

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)231, (uint)256, null)]
		[NameHashAttribute(585677261u)]
		public string description {
			get { return this._description; }
			set { this._description = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)264, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// Runs after the base constructor, so this assignment replaces any PinEventName the base
		/// set; every new instance therefore starts with "error_custom", and callers can assign
		/// another value after construction.
		/// </summary>
		public PinQABugReportEvent()
		{
			PinEventName = "error_custom";
		}
	}

	/// <summary>
	/// Derives from TelemetrySdkPinCustomErrorEvent in a different namespace. The global:: prefix
	/// makes that name resolve from the root namespace instead of relative to the enclosing one.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)288)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(2750752156u)]
	[TypeGuidAttribute("4241a7be-25b3-8eea-4698-e932fa69089c")]
	[TypeSignatureAttribute(225930071u)]
	[ArrayGuidAttribute("4241a7be-25b3-8eea-4698-e932fa69089d")]
	[ArraySignatureAttribute(225930071u)]
	[ArrayNameAttribute("PinQosErrorCustomEvent[]")]
	public class PinQosErrorCustomEvent : global::Jallara.TelemetryShared.TelemetrySdkPinCustomErrorEvent {
		private string _type;
		/// <summary>
		/// The status code is stored as a string, not a number, so it is kept as given, including a
		/// null or empty value.
		/// </summary>
		private string _status_code;
		private string _status;
		private byte _FieldFlagChanged0;

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)231, (uint)256, null)]
		[NameHashAttribute(889753733u)]
		public string type {
			get { return this._type; }
			set { this._type = value; }
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)231, (uint)264, null)]
		[NameHashAttribute(3610141415u)]
		public string status_code {
			get { return this._status_code; }
			set { this._status_code = value; }
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)231, (uint)272, null)]
		[NameHashAttribute(1569446041u)]
		public string status {
			get { return this._status; }
			set { this._status = value; }
		}

		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)33159, (uint)280, null)]
		[NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
	}

	/// <summary>
	/// Derives from TelemetrySdk3Event instead of a pin event and is the only class here without a
	/// FieldFlagChanged0 byte.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(2684888370u)]
	[TypeGuidAttribute("34665640-2ccf-6722-0a59-c35c32086d3d")]
	[TypeSignatureAttribute(1219207663u)]
	[ArrayGuidAttribute("34665640-2ccf-6722-0a59-c35c32086d3e")]
	[ArraySignatureAttribute(1219207663u)]
	[ArrayNameAttribute("TelemetryPOWGenericEvent[]")]
	public class TelemetryPOWGenericEvent : TelemetrySdk3Event {
		/// <summary>
		/// Null until assigned; the setter stores any string as is, and this class does no lookup
		/// on the name.
		/// </summary>
		private string _telemetryStreamName;

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)231, (uint)40, null)]
		[NameHashAttribute(3278686359u)]
		public string telemetryStreamName {
			get { return this._telemetryStreamName; }
			set { this._telemetryStreamName = value; }
		}
	}
}
