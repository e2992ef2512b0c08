/*
 * Holds one pin event made of four strings and a RawJsonString, lobby_members, and each property
 * only stores or returns its field. lobby_members starts as an empty RawJsonString, so it stays
 * non-null until a caller assigns null. The four strings start null and FieldFlagChanged0 starts
 * at 0.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// ArrayGuid ends …c2da, one above TypeGuid's …c2d9, and ArraySignature equals TypeSignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)304)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(450314586u)]
	[TypeGuid("04fe9992-19b4-cca1-7fbc-4730b175c2d9")]
	[TypeSignature(1225472052u)]
	[ArrayGuid("04fe9992-19b4-cca1-7fbc-4730b175c2da")]
	[ArraySignature(1225472052u)]
	[ArrayName("FCTelemetrySdkPinLinkEvent[]")]
	public class FCTelemetrySdkPinLinkEvent : TelemetrySDKPinEvent
	{
		private RawJsonString _lobby_members = new RawJsonString();
		private string _link_type;
		private string _link_id;
		private string _link_source;
		private string _lobby_id;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// lobby_members is declared first but has FieldIndex 7. Indices 3 to 6 go to link_id,
		/// link_source, link_type and lobby_id, which sort alphabetically. Declaration order
		/// matches the second FieldTypeInfo values, 256 to 296.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)69, 256u)]
		[NameHash(245313302u)]
		public RawJsonString lobby_members
		{
			get
			{
				return this._lobby_members;
			}
			set
			{
				this._lobby_members = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)231, 264u)]
		[NameHash(4131885172u)]
		public string link_type
		{
			get
			{
				return this._link_type;
			}
			set
			{
				this._link_type = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)231, 272u)]
		[NameHash(1010147287u)]
		public string link_id
		{
			get
			{
				return this._link_id;
			}
			set
			{
				this._link_id = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)231, 280u)]
		[NameHash(1499847725u)]
		public string link_source
		{
			get
			{
				return this._link_source;
			}
			set
			{
				this._link_source = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)231, 288u)]
		[NameHash(983222059u)]
		public string lobby_id
		{
			get
			{
				return this._lobby_id;
			}
			set
			{
				this._lobby_id = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33159, 296u)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
	}
}
