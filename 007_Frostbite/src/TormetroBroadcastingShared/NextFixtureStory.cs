/*
 * Holds a fixture record as a DataContainer with five strings (league type name, weekday, stadium
 * name, time and date) and five integers (team side, away and home team ids, stadium id and league
 * asset id). Date, time and weekday are kept as plain text that nothing here parses or checks.
 * Strings read as null and ints as 0 until they are set, and the accessors only pass values to and
 * from private fields.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// TypeInternalFlags is 96 here, while the other three classes in this namespace use 224.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(2197767419U)]
	[TypeGuid("24c2930b-c3e6-ddda-80ea-4c2775432e59")]
	[TypeSignature(2135582646U)]
	[ArrayGuid("24c2930b-c3e6-ddda-80ea-4c2775432e5a")]
	[ArraySignature(2135582646U)]
	[ArrayName("NextFixtureStory[]")]
	public class NextFixtureStory : DataContainer
	{
		/// <summary>
		/// The string properties have 231 as their first FieldTypeInfo value, and the integer
		/// properties have 33255.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(231, 24U, null)]
		[NameHash(1652984658U)]
		public string LeagueTypeName
		{
			get
			{
				return this._LeagueTypeName;
			}
			set
			{
				this._LeagueTypeName = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(231, 32U, null)]
		[NameHash(4292944932U)]
		public string Weekday
		{
			get
			{
				return this._Weekday;
			}
			set
			{
				this._Weekday = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 40U, null)]
		[NameHash(1118221384U)]
		public string MatchStadiumName
		{
			get
			{
				return this._MatchStadiumName;
			}
			set
			{
				this._MatchStadiumName = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(231, 48U, null)]
		[NameHash(4147276722U)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				this._Time = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(231, 56U, null)]
		[NameHash(2700986986U)]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				this._Date = value;
			}
		}

		/// <summary>
		/// TeamSide keeps FieldIndex 0 and the shared TeamSide NameHash even though it is declared
		/// after the five strings.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 64U, null)]
		[NameHash(892484179U)]
		public int TeamSide
		{
			get
			{
				return this._TeamSide;
			}
			set
			{
				this._TeamSide = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33255, 68U, null)]
		[NameHash(1322221806U)]
		public int AwayTeamId
		{
			get
			{
				return this._AwayTeamId;
			}
			set
			{
				this._AwayTeamId = value;
			}
		}

		/// <summary>
		/// MatchStadiumId takes the last FieldIndex, 9, and is far from MatchStadiumName, which has
		/// index 2.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33255, 72U, null)]
		[NameHash(2886166096U)]
		public int MatchStadiumId
		{
			get
			{
				return this._MatchStadiumId;
			}
			set
			{
				this._MatchStadiumId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 76U, null)]
		[NameHash(788470404U)]
		public int LeagueAssetID
		{
			get
			{
				return this._LeagueAssetID;
			}
			set
			{
				this._LeagueAssetID = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 80U, null)]
		[NameHash(722486192U)]
		public int HomeTeamId
		{
			get
			{
				return this._HomeTeamId;
			}
			set
			{
				this._HomeTeamId = value;
			}
		}

		/// <summary>
		/// The string fields start as null, so code reading them before a setter runs must allow
		/// for that.
		/// </summary>
		private string _LeagueTypeName;

		private string _Weekday;

		private string _MatchStadiumName;

		private string _Time;

		private string _Date;

		private int _TeamSide;

		private int _AwayTeamId;

		private int _MatchStadiumId;

		private int _LeagueAssetID;

		private int _HomeTeamId;
	}
}
