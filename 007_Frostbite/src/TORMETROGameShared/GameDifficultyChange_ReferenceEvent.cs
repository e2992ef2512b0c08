/*
 * Telemetry event type recording one string, locs, and five integers on top of TelemetrySdk3Event.
 * The accessors store and return values unchanged, so locs stays null and each integer stays 0
 * until assigned.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 0x48)]
	[TypeInternalFlags(0x60)]
	[TypeSignature(381675237u)]
	[NameHash(3750431019u)]
	[ArrayName("GameDifficultyChange_ReferenceEvent[]")]
	[TypeGuid("11e8a795-85c7-9f78-a03b-a5f34ccb243a")]
	[ArrayGuid("11e8a795-85c7-9f78-a03b-a5f34ccb243b")]
	[ArraySignature(381675237u)]
	public class GameDifficultyChange_ReferenceEvent : TelemetrySdk3Event
	{
		private string _locs;

		/// <summary>
		/// locs is the only string here; its second FieldTypeInfo argument is 40 and the next
		/// property, newd, is at 48, a step of 8 rather than the 4 seen between int properties.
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

		private int _newd;

		[NameHash(4193599235u)]
		[FieldIndex(8)]
		[FieldTypeInfo(0x81E7, 48u)]
		public int newd
		{
			get
			{
				return _newd;
			}
			set
			{
				_newd = value;
			}
		}

		private int _nsrc;

		[NameHash(3693327261u)]
		[FieldTypeInfo(0x81E7, 52u)]
		[FieldIndex(7)]
		public int nsrc
		{
			get
			{
				return _nsrc;
			}
			set
			{
				_nsrc = value;
			}
		}

		private int _osrc;

		[FieldIndex(5)]
		[NameHash(2730907424u)]
		[FieldTypeInfo(0x81E7, 56u)]
		public int osrc
		{
			get
			{
				return _osrc;
			}
			set
			{
				_osrc = value;
			}
		}

		private int _gmod;

		/// <summary>
		/// gmod carries NameHash 2093397497, the same value as the gmod property in
		/// Disconnect_ReferenceEvent, GameModeAction_ReferenceEvent and MatchStart_ReferenceEvent.
		/// </summary>
		[FieldIndex(4)]
		[NameHash(2093397497u)]
		[FieldTypeInfo(0x81E7, 60u)]
		public int gmod
		{
			get
			{
				return _gmod;
			}
			set
			{
				_gmod = value;
			}
		}

		private int _oldd;

		[NameHash(1012725693u)]
		[FieldTypeInfo(0x81E7, 64u)]
		[FieldIndex(6)]
		public int oldd
		{
			get
			{
				return _oldd;
			}
			set
			{
				_oldd = value;
			}
		}
	}
}
