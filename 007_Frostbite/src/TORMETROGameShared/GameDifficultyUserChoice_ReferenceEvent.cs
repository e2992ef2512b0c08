/*
 * Telemetry event type adding locs, a string, and acpt, an integer, to TelemetrySdk3Event, with
 * plain accessors that keep whatever is assigned.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 0x38)]
	[TypeInternalFlags(0x60)]
	[TypeSignature(3336050708u)]
	[TypeGuid("d6511d67-6e13-779a-561e-6ca9e79cfc6b")]
	[NameHash(101580344u)]
	[ArrayName("GameDifficultyUserChoice_ReferenceEvent[]")]
	[ArraySignature(3336050708u)]
	[ArrayGuid("d6511d67-6e13-779a-561e-6ca9e79cfc6c")]
	public class GameDifficultyUserChoice_ReferenceEvent : TelemetrySdk3Event
	{
		private string _locs;

		/// <summary>
		/// locs has NameHash 302539579 here and in the other three GameDifficulty event types, and
		/// the same FieldTypeInfo and FieldIndex as in GameDifficultyChange and
		/// GameDifficultyDetected.
		/// </summary>
		[NameHash(302539579u)]
		[FieldTypeInfo(0xE7, 40u)]
		[FieldIndex(3)]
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

		private int _acpt;

		[FieldIndex(4)]
		[NameHash(1874455020u)]
		[FieldTypeInfo(0x81E7, 48u)]
		public int acpt
		{
			get
			{
				return _acpt;
			}
			set
			{
				_acpt = value;
			}
		}
	}
}
