
/*
 * Holds the fields of an SDK pin event for previewing an item: its id, name, item type, source, a
 * separate type string and a JSON attribute block. The constructor adds nothing to base
 * construction, so unlike the automation start event it assigns no event name. Properties read and
 * write private fields directly, with no checks.
 */
namespace Frostbite.TelemetryShared
{
	[TypeInfo(99, 8, 312)]
	[TypeInternalFlags(96)]
	[NameHash(1996396483u)]
	[TypeGuid("86e6d317-219e-8c85-d672-a44008407ee4")]
	[TypeSignature(519023000u)]
	[ArrayGuid("86e6d317-219e-8c85-d672-a44008407ee5")]
	[ArraySignature(519023000u)]
	[ArrayName("TelemetrySdkPinItemPreviewEvent[]")]
	public class TelemetrySdkPinItemPreviewEvent : TelemetrySDKPinEvent
	{
		public TelemetrySdkPinItemPreviewEvent()
		{
		}

		[FieldIndex(3)]
		[FieldTypeInfo(231, 256, null)]
		[NameHash(594906902u)]
		public string item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}

		/// <summary>
		/// Shares its name hash with the type fields of AutomationStartEvent and
		/// TelemetrySdkPinSearchEvent, yet takes index 8 here, after item_id at 3 and the other
		/// item fields at 4 to 7.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(231, 264, null)]
		[NameHash(889753733u)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(231, 272, null)]
		[NameHash(713045049u)]
		public string item_type
		{
			get { return _item_type; }
			set { _item_type = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(69, 280, null)]
		[NameHash(801596988u)]
		public RawJsonString item_attr
		{
			get { return _item_attr; }
			set { _item_attr = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(231, 288, null)]
		[NameHash(4249262394u)]
		public string item_name
		{
			get { return _item_name; }
			set { _item_name = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(231, 296, null)]
		[NameHash(3945864832u)]
		public string source
		{
			get { return _source; }
			set { _source = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33159, 304, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private string _item_id;

		private string _type;

		/// <summary>
		/// Starts as a new RawJsonString, so item_attr is non-null on a fresh event while the
		/// strings are null.
		/// </summary>
		private RawJsonString _item_attr = new RawJsonString();

		private string _item_type;

		private string _item_name;

		private string _source;

		private byte _FieldFlagChanged0;
	}
}
