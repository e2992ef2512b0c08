/*
 * Holds a wishlist telemetry record of four strings and a FieldFlagChanged0 byte over
 * TelemetrySDKPinEvent. The reflection attributes fix each field's index, type code and name hash,
 * and the setters store values without checks.
 */
using System.Runtime.CompilerServices;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(0x63, 8, 0x128)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xBCFEE41E)]
	[TypeGuid("3a774568-5cda-54ae-374f-455376e5ecb7")]
	[TypeSignature(0xB26C661F)]
	[ArrayGuid("3a774568-5cda-54ae-374f-455376e5ecb8")]
	[ArraySignature(0xB26C661F)]
	[ArrayName("TelemetrySdkPinWishlistEvent[]")]
	public class TelemetrySdkPinWishlistEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// destination is declared first but has FieldIndex 6, after action 3, item_id_type 4 and
		/// item_id 5. The action hash matches that of action in TelemetrySdkPinUiInteractionEvent.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0xE7, 256u, null)]
		[NameHash(0x0A88E0E3)]
		public string destination
		{
			get { return _destination; }
			set { _destination = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0xE7, 264u, null)]
		[NameHash(0x27058227)]
		public string action
		{
			get { return _action; }
			set { _action = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xE7, 272u, null)]
		[NameHash(0x7DCAA7D6)]
		public string item_id_type
		{
			get { return _item_id_type; }
			set { _item_id_type = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0xE7, 280u, null)]
		[NameHash(0x23758F16)]
		public string item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}

		/// <summary>
		/// FieldFlagChanged0 takes the last index, 7, and none of the setters above modify it.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x8187, 288u, null)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private string _destination;
		private string _action;
		private string _item_id_type;
		private string _item_id;
		private byte _FieldFlagChanged0;
	}
}
