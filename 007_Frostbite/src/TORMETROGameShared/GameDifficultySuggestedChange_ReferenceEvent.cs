/*
 * Telemetry event type carrying two strings, rson and locs, and two integers, curr and sugg,
 * beyond TelemetrySdk3Event; each accessor passes values through without checks, so strings
 * default to null and integers to 0.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 0x40)]
	[TypeInternalFlags(0x60)]
	[TypeSignature(2245540717u)]
	[NameHash(2179524374u)]
	[ArrayName("GameDifficultySuggestedChange_ReferenceEvent[]")]
	[TypeGuid("81b73766-0328-8823-c288-d972cdb57ecc")]
	[ArrayGuid("81b73766-0328-8823-c288-d972cdb57ecd")]
	[ArraySignature(2245540717u)]
	public class GameDifficultySuggestedChange_ReferenceEvent : TelemetrySdk3Event
	{
		private string _rson;

		/// <summary>
		/// rson is declared first and gets FieldTypeInfo argument 40, yet its FieldIndex is 6, the
		/// highest here; locs keeps index 3, as in the other GameDifficulty event types.
		/// </summary>
		[FieldTypeInfo(0xE7, 40u)]
		[FieldIndex(6)]
		[NameHash(394554744u)]
		public string rson
		{
			get
			{
				return _rson;
			}
			set
			{
				_rson = value;
			}
		}

		private string _locs;

		/// <summary>
		/// Two string properties back to back step the second FieldTypeInfo argument by 8 each, 40
		/// then 48, before curr at 56 and sugg at 60.
		/// </summary>
		[FieldTypeInfo(0xE7, 48u)]
		[NameHash(302539579u)]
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

		private int _curr;

		[FieldTypeInfo(0x81E7, 56u)]
		[FieldIndex(4)]
		[NameHash(3453744379u)]
		public int curr
		{
			get
			{
				return _curr;
			}
			set
			{
				_curr = value;
			}
		}

		private int _sugg;

		[FieldTypeInfo(0x81E7, 60u)]
		[NameHash(1027715578u)]
		[FieldIndex(5)]
		public int sugg
		{
			get
			{
				return _sugg;
			}
			set
			{
				_sugg = value;
			}
		}
	}
}
