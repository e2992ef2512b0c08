/*
 * Pairs two strings, type and subType, with a RawJsonString, details, as a pin event, plus a
 * FieldFlagChanged0 byte. Each property only reads or writes its field, so a details object a
 * caller assigns is stored by reference.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)288)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2561190235u)]
	[TypeGuid("9319ed49-76fa-2b75-f841-a890858d5cd8")]
	[TypeSignature(1965278354u)]
	[ArrayGuid("9319ed49-76fa-2b75-f841-a890858d5cd9")]
	[ArraySignature(1965278354u)]
	[ArrayName("FCTelemetrySdkTeamManagementEvent[]")]
	public class FCTelemetrySdkTeamManagementEvent : TelemetrySDKPinEvent
	{
		private string _type;
		private string _subType;
		/// <summary>
		/// details starts as an empty RawJsonString, so it is the only non-null reference on a new
		/// instance; type and subType start null.
		/// </summary>
		private RawJsonString _details = new RawJsonString();
		private byte _FieldFlagChanged0;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)231, 256u)]
		[NameHash(889753733u)]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)231, 264u)]
		[NameHash(3327976712u)]
		public string subType
		{
			get
			{
				return this._subType;
			}
			set
			{
				this._subType = value;
			}
		}

		/// <summary>
		/// details carries NameHash 301798651 and first FieldTypeInfo value 69, the same as the
		/// details property of FCTelemetrySdkPinSlcLoaded.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)69, 272u)]
		[NameHash(301798651u)]
		public RawJsonString details
		{
			get
			{
				return this._details;
			}
			set
			{
				this._details = value;
			}
		}

		/// <summary>
		/// Holds the highest FieldIndex, 6, and none of the other setters change it.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33159, 280u)]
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
