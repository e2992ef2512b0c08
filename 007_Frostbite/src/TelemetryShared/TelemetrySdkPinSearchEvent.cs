
/*
 * Records the fields of an SDK pin event for a search: the search term, a type string, JSON blocks
 * for the filter and the result, and an unsigned result count. The constructor is empty, and every
 * property is a plain get/set with no checks.
 */
namespace Frostbite.TelemetryShared
{
	[TypeInfo(99, 8, 296)]
	[TypeInternalFlags(96)]
	[NameHash(2506961236u)]
	[TypeGuid("b6d1144c-58a6-b70f-58ae-b2fd2ddcab66")]
	[TypeSignature(3568142485u)]
	[ArrayGuid("b6d1144c-58a6-b70f-58ae-b2fd2ddcab67")]
	[ArraySignature(3568142485u)]
	[ArrayName("TelemetrySdkPinSearchEvent[]")]
	public class TelemetrySdkPinSearchEvent : TelemetrySDKPinEvent
	{
		public TelemetrySdkPinSearchEvent()
		{
		}

		[FieldIndex(7)]
		[FieldTypeInfo(231, 256, null)]
		[NameHash(889753733u)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(69, 264, null)]
		[NameHash(2338564428u)]
		public RawJsonString filter
		{
			get { return _filter; }
			set { _filter = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(69, 272, null)]
		[NameHash(2249288027u)]
		public RawJsonString result
		{
			get { return _result; }
			set { _result = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(231, 280, null)]
		[NameHash(3926250725u)]
		public string term
		{
			get { return _term; }
			set { _term = value; }
		}

		/// <summary>
		/// Set separately from the result JSON; no code here derives one from the other, and a new
		/// event reports 0.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33287, 288, null)]
		[NameHash(2051207814u)]
		public uint result_count
		{
			get { return _result_count; }
			set { _result_count = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33159, 292, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private string _type;

		/// <summary>
		/// filter and result each start as a fresh RawJsonString, so both are non-null until a
		/// setter assigns null.
		/// </summary>
		private RawJsonString _filter = new RawJsonString();

		private RawJsonString _result = new RawJsonString();

		private string _term;

		private uint _result_count;

		private byte _FieldFlagChanged0;
	}
}
