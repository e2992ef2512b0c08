/*
 * Holds nine values for one past match between a home and an away side, as a
 * Jallara.Reflection.DataContainer subclass whose properties are plain get/set pairs over private
 * fields, with no checks or derived values. FieldIndex puts StoryType at 0, the home values at 1
 * to 4 and the away values at 5 to 8, both sides in the order database id, crest id, gamertag,
 * goals.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// TypeGuid and ArrayGuid differ only in their last hex digit, and ArraySignature repeats
	/// TypeSignature. The 72 in TypeInfo is the next multiple of 8 after 64 + 4, where 64 is the
	/// last int's FieldTypeInfo value.
	/// </summary>
	[TypeGuid("4ae18143-c780-8b92-7135-bbd56aa21b88")]
	[NameHash(1550123370u)]
	[ArraySignature(170829271u)]
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[ArrayGuid("4ae18143-c780-8b92-7135-bbd56aa21b89")]
	[ArrayNameAttribute("KickOffPastMatchStory[]")]
	[TypeSignature(170829271u)]
	public class KickOffPastMatchStory : Jallara.Reflection.DataContainer
	{
		private string _AwayTeamGamertag;

		private string _HomeTeamGamertag;

		private int _StoryType;

		private int _AwayTeamCrestID;

		private int _HomeTeamGoals;

		private int _AwayTeamGoals;

		private int _HomeTeamDBID;

		private int _HomeTeamCrestID;

		private int _AwayTeamDBID;

		/// <summary>
		/// The second FieldTypeInfo value follows declaration order rather than FieldIndex. It
		/// climbs by 8 after each string (24, 32) and by 4 after each int (40 through 64).
		/// </summary>
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(3767482666u)]
		[FieldIndex(7)]
		public string AwayTeamGamertag
		{
			get
			{
				return _AwayTeamGamertag;
			}
			set
			{
				_AwayTeamGamertag = value;
			}
		}

		[NameHash(2277815786u)]
		[FieldTypeInfo(231, 32u, null)]
		[FieldIndex(3)]
		public string HomeTeamGamertag
		{
			get
			{
				return _HomeTeamGamertag;
			}
			set
			{
				_HomeTeamGamertag = value;
			}
		}

		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(2321509713u)]
		[FieldIndex(0)]
		public int StoryType
		{
			get
			{
				return _StoryType;
			}
			set
			{
				_StoryType = value;
			}
		}

		[NameHash(1207583565u)]
		[FieldIndex(6)]
		[FieldTypeInfo(33255, 44u, null)]
		public int AwayTeamCrestID
		{
			get
			{
				return _AwayTeamCrestID;
			}
			set
			{
				_AwayTeamCrestID = value;
			}
		}

		[FieldTypeInfo(33255, 48u, null)]
		[NameHash(2199608715u)]
		[FieldIndex(4)]
		public int HomeTeamGoals
		{
			get
			{
				return _HomeTeamGoals;
			}
			set
			{
				_HomeTeamGoals = value;
			}
		}

		[NameHash(1955386962u)]
		[FieldIndex(8)]
		[FieldTypeInfo(33255, 52u, null)]
		public int AwayTeamGoals
		{
			get
			{
				return _AwayTeamGoals;
			}
			set
			{
				_AwayTeamGoals = value;
			}
		}

		[NameHash(2132585922u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 56u, null)]
		public int HomeTeamDBID
		{
			get
			{
				return _HomeTeamDBID;
			}
			set
			{
				_HomeTeamDBID = value;
			}
		}

		[NameHash(1408232839u)]
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 60u, null)]
		public int HomeTeamCrestID
		{
			get
			{
				return _HomeTeamCrestID;
			}
			set
			{
				_HomeTeamCrestID = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(1219159045u)]
		[FieldTypeInfo(33255, 64u, null)]
		public int AwayTeamDBID
		{
			get
			{
				return _AwayTeamDBID;
			}
			set
			{
				_AwayTeamDBID = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default, so both gamertags start null and all seven ints start
		/// at 0.
		/// </summary>
		public KickOffPastMatchStory()
		{
		}
	}
}
