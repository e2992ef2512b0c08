/*
 * Telemetry event type adding a string, locs, and an integer, diff, to TelemetrySdk3Event, both
 * kept exactly as assigned, with null and 0 as the unset values.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 56)]
	[TypeInternalFlags(0x60)]
	[TypeSignature(1407907323u)]
	[TypeGuid("d801adc7-aa07-1665-c7b8-a78c4a123bb3")]
	[NameHash(971594874u)]
	[ArrayName("GameDifficultyDetected_ReferenceEvent[]")]
	[ArraySignature(1407907323u)]
	[ArrayGuid("d801adc7-aa07-1665-c7b8-a78c4a123bb4")]
	public class GameDifficultyDetected_ReferenceEvent : TelemetrySdk3Event
	{
		private string _locs;

		[FieldIndex(3)]
		[NameHash(302539579u)]
		[FieldTypeInfo(0xE7, 40u)]
		public string locs
		{
			get
			{
				return _locs;
			}
			set
			{
				_locs = value;
			}
		}

		private int _diff;

		/// <summary>
		/// diff shares NameHash 1772174650 and FieldIndex 4 with the diff property of
		/// MatchStart_ReferenceEvent.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x81E7, 48u)]
		[NameHash(1772174650u)]
		public int diff
		{
			get
			{
				return _diff;
			}
			set
			{
				_diff = value;
			}
		}
	}
}
