/*
 * Telemetry pin event for engagement, adding a float time, a change-flag byte and an engaged flag
 * to the base event fields, all as plain stored values.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.TelemetryShared;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x63, 8, 264)]
	[TypeInternalFlags(96)]
	[NameHash(2407871372u)]
	[TypeGuid("eda54903-5f72-de32-75cc-15fab593ccd2")]
	[TypeSignature(2861913941u)]
	[ArrayGuid("eda54903-5f72-de32-75cc-15fab593ccd3")]
	[ArraySignature(2861913941u)]
	[ArrayName("TelemetrySdkPinPlayerIWFEngagedEvent[]")]
	public class TelemetrySdkPinPlayerIWFEngagedEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// A float, so fractions are kept and NaN or negative values are stored as given; no unit
		/// is fixed here.
		/// </summary>
		private float _time_in_iwf;

		private byte _FieldFlagChanged0;

		/// <summary>
		/// Independent of time_in_iwf; setting one never changes the other.
		/// </summary>
		private bool _is_engaged;

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 256u, null)]
		[NameHash(4223607877u)]
		public float time_in_iwf
		{
			get
			{
				return _time_in_iwf;
			}
			set
			{
				_time_in_iwf = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8187, 260u, null)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(0x8147, 261u, null)]
		[NameHash(1382484122u)]
		public bool is_engaged
		{
			get
			{
				return _is_engaged;
			}
			set
			{
				_is_engaged = value;
			}
		}
	}
}
