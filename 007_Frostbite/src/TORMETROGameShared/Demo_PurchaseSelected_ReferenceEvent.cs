/*
 * Telemetry event type that adds one integer, menu, to TelemetrySdk3Event; the property reads and
 * writes its backing field with no checks, so an unset value reads as 0.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 0x30)]
	[TypeInternalFlags(0xE0)]
	[TypeSignature(4201806028u)]
	[NameHash(4064944329u)]
	[ArrayName("Demo_PurchaseSelected_ReferenceEvent[]")]
	[TypeGuid("2c70f8ad-8264-fd11-ed95-83eafb943fc6")]
	[ArrayGuid("2c70f8ad-8264-fd11-ed95-83eafb943fc7")]
	[ArraySignature(4201806028u)]
	public class Demo_PurchaseSelected_ReferenceEvent : TelemetrySdk3Event
	{
		private int _menu;

		[FieldIndex(3)]
		[FieldTypeInfo(0x81E7, 40u)]
		[NameHash(515606896u)]
		public int menu
		{
			get
			{
				return _menu;
			}
			set
			{
				_menu = value;
			}
		}
	}
}
