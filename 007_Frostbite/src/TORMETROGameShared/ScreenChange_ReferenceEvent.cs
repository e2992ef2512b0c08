/*
 * Telemetry event type recording a string, scnm, and two integers, sbst and stat, on top of
 * TelemetrySdk3Event, with pass-through accessors.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 56)]
	[TypeInternalFlags(0x60)]
	[TypeSignature(3021770982u)]
	[TypeGuid("4822b0c7-d962-4c62-1fdf-f6175bdabcd5")]
	[NameHash(2747840718u)]
	[ArrayName("ScreenChange_ReferenceEvent[]")]
	[ArraySignature(3021770982u)]
	[ArrayGuid("4822b0c7-d962-4c62-1fdf-f6175bdabcd6")]
	public class ScreenChange_ReferenceEvent : TelemetrySdk3Event
	{
		private string _scnm;

		[FieldTypeInfo(0xE7, 40u)]
		[FieldIndex(3)]
		[NameHash(1772288220u)]
		public string scnm
		{
			get
			{
				return _scnm;
			}
			set
			{
				_scnm = value;
			}
		}

		private int _sbst;

		/// <summary>
		/// sbst follows the string at FieldTypeInfo argument 48, eight past scnm, and takes
		/// FieldIndex 5, while stat, declared after it, takes 4.
		/// </summary>
		[NameHash(1587241995u)]
		[FieldTypeInfo(0x81E7, 48u)]
		[FieldIndex(5)]
		public int sbst
		{
			get
			{
				return _sbst;
			}
			set
			{
				_sbst = value;
			}
		}

		private int _stat;

		[NameHash(2331579795u)]
		[FieldIndex(4)]
		[FieldTypeInfo(0x81E7, 52u)]
		public int stat
		{
			get
			{
				return _stat;
			}
			set
			{
				_stat = value;
			}
		}
	}
}
