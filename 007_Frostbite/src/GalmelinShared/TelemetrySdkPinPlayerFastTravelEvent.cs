/*
 * Telemetry pin event for a fast travel, adding source and destination location ids, the time
 * spent on the map screen and a change-flag byte to the base event fields; each property stores
 * its value unchecked.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.TelemetryShared;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x63, 8, 280)]
	[TypeInternalFlags(96)]
	[NameHash(167944332u)]
	[TypeGuid("c8c6204c-2920-9b80-c9be-9f2f89b093b7")]
	[TypeSignature(1053151436u)]
	[ArrayGuid("c8c6204c-2920-9b80-c9be-9f2f89b093b8")]
	[ArraySignature(1053151436u)]
	[ArrayName("TelemetrySdkPinPlayerFastTravelEvent[]")]
	public class TelemetrySdkPinPlayerFastTravelEvent : TelemetrySDKPinEvent
	{
		private string _source_location_id;

		private string _destination_location_id;

		/// <summary>
		/// Unsigned, so it cannot go below 0; no unit is fixed by this code.
		/// </summary>
		private uint _time_on_map_screen;

		/// <summary>
		/// Carries the same NameHash as the FieldFlagChanged0 properties of the other pin events
		/// here, but is a byte in this class; no setter in this class sets its bits when another
		/// property changes.
		/// </summary>
		private byte _FieldFlagChanged0;

		[FieldIndex(3)]
		[FieldTypeInfo(231, 256u, null)]
		[NameHash(4257892203u)]
		public string source_location_id
		{
			get
			{
				return _source_location_id;
			}
			set
			{
				_source_location_id = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(231, 264u, null)]
		[NameHash(3220871958u)]
		public string destination_location_id
		{
			get
			{
				return _destination_location_id;
			}
			set
			{
				_destination_location_id = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8207, 272u, null)]
		[NameHash(1835393417u)]
		public uint time_on_map_screen
		{
			get
			{
				return _time_on_map_screen;
			}
			set
			{
				_time_on_map_screen = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x8187, 276u, null)]
		[NameHash(20281195u)]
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
	}
}
