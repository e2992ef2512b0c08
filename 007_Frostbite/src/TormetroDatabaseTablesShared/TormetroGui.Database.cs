/*
 * Describes a database reached through an asset: DatabaseAsset's Db refers to a DatabaseData, and
 * DatabaseData holds eight PointerRefs, each tagged through FieldTypeInfo with the table type it
 * points at, covering teams, players, leagues, stadiums, formations, default mentalities and two
 * link tables. A reader goes from the asset to Db and then to a table reference. DatabaseDate is a
 * separate three-byte value type. Every property reads and writes its field directly, and none of
 * the references has an initializer.
 */
namespace Frostbite.TormetroDatabaseTablesShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.TypeGuid("3b4e481f-257b-d27a-b356-f6d3ffb0d52e")]
	[Sdk.Reflection.ArrayGuid("3b4e481f-257b-d27a-b356-f6d3ffb0d52f")]
	[Sdk.Reflection.TypeSignature(3485201071u)]
	[Sdk.Reflection.ArraySignature(3485201071u)]
	[Sdk.Reflection.NameHash(2015914721u)]
	[Sdk.Reflection.ArrayName("DatabaseData[]")]
	public class DatabaseData : Frostbite.Reflection.DataContainer
	{
		/// <summary>
		/// The eight table references are declared out of FieldIndex order but use each index from
		/// 0 to 7 exactly once, for example TeamPlayerLinks is 6 and DefaultMentalities is 0;
		/// reusing one of these indexes for another field would give two fields the same index.
		/// </summary>
		private Sdk.Ebx.PointerRef _TeamPlayerLinks;
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.TormetroDatabaseTablesShared.TeamPlayerLinksTable))]
		[Sdk.Reflection.NameHash(41690621u)]
		public Sdk.Ebx.PointerRef TeamPlayerLinks
		{
			get => _TeamPlayerLinks;
			set => _TeamPlayerLinks = value;
		}

		private Sdk.Ebx.PointerRef _DefaultMentalities;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.TormetroDatabaseTablesShared.DefaultMentalitiesTable))]
		[Sdk.Reflection.NameHash(2627755909u)]
		public Sdk.Ebx.PointerRef DefaultMentalities
		{
			get => _DefaultMentalities;
			set => _DefaultMentalities = value;
		}

		private Sdk.Ebx.PointerRef _Stadiums;
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.TormetroDatabaseTablesShared.StadiumsTable))]
		[Sdk.Reflection.NameHash(1446398701u)]
		public Sdk.Ebx.PointerRef Stadiums
		{
			get => _Stadiums;
			set => _Stadiums = value;
		}

		private Sdk.Ebx.PointerRef _LeagueTeamLinks;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.TormetroDatabaseTablesShared.LeagueTeamLinksTable))]
		[Sdk.Reflection.NameHash(3195925590u)]
		public Sdk.Ebx.PointerRef LeagueTeamLinks
		{
			get => _LeagueTeamLinks;
			set => _LeagueTeamLinks = value;
		}

		private Sdk.Ebx.PointerRef _Teams;
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.TormetroDatabaseTablesShared.TeamsTable))]
		[Sdk.Reflection.NameHash(825058462u)]
		public Sdk.Ebx.PointerRef Teams
		{
			get => _Teams;
			set => _Teams = value;
		}

		private Sdk.Ebx.PointerRef _Formations;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.TormetroDatabaseTablesShared.FormationsTable))]
		[Sdk.Reflection.NameHash(1101708043u)]
		public Sdk.Ebx.PointerRef Formations
		{
			get => _Formations;
			set => _Formations = value;
		}

		private Sdk.Ebx.PointerRef _Leagues;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.TormetroDatabaseTablesShared.LeaguesTable))]
		[Sdk.Reflection.NameHash(1428673170u)]
		public Sdk.Ebx.PointerRef Leagues
		{
			get => _Leagues;
			set => _Leagues = value;
		}

		private Sdk.Ebx.PointerRef _Players;
		/// <summary>
		/// Unlike the other seven tables, the target type named here sits under the global Jallara
		/// namespace rather than this one.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(global::Jallara.TormetroDatabaseTablesShared.PlayersTable))]
		[Sdk.Reflection.NameHash(402030487u)]
		public Sdk.Ebx.PointerRef Players
		{
			get => _Players;
			set => _Players = value;
		}
	}
}

namespace Frostbite.TormetroDatabaseTablesShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.TypeGuid("849e15c7-7e9e-939c-e1d5-f0831fc87ff7")]
	[Sdk.Reflection.ArrayGuid("849e15c7-7e9e-939c-e1d5-f0831fc87ff8")]
	[Sdk.Reflection.TypeSignature(2856127070u)]
	[Sdk.Reflection.ArraySignature(2856127070u)]
	[Sdk.Reflection.NameHash(13861150u)]
	[Sdk.Reflection.ArrayName("DatabaseAsset[]")]
	public class DatabaseAsset : Frostbite.Reflection.Asset
	{
		/// <summary>
		/// Db is the only field this class adds and has no initializer, so until it is set the
		/// asset holds the default PointerRef and no link to a DatabaseData.
		/// </summary>
		private Sdk.Ebx.PointerRef _Db;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.TormetroDatabaseTablesShared.DatabaseData))]
		[Sdk.Reflection.NameHash(2679161306u)]
		public Sdk.Ebx.PointerRef Db
		{
			get => _Db;
			set => _Db = value;
		}
	}
}

namespace Frostbite.TormetroDatabaseTablesShared
{
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)3)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.TypeGuid("f49b592f-9dd4-53e3-d92e-c852ab176050")]
	[Sdk.Reflection.ArrayGuid("f49b592f-9dd4-53e3-d92e-c852ab176051")]
	[Sdk.Reflection.TypeSignature(4045922409u)]
	[Sdk.Reflection.ArraySignature(4045922409u)]
	[Sdk.Reflection.NameHash(3953971663u)]
	[Sdk.Reflection.ArrayName("DatabaseDate[]")]
	public struct DatabaseDate
	{
		/// <summary>
		/// Each part is a byte, limited to 0 to 255, so Year cannot hold a four-digit year
		/// directly; converting a larger int needs a cast, and in an unchecked context it wraps,
		/// for example 300 becomes 44.
		/// </summary>
		private byte _Day;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33159, 0u, null)]
		[Sdk.Reflection.NameHash(1902230999u)]
		public byte Day
		{
			get => _Day;
			set => _Day = value;
		}

		private byte _Year;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33159, 1u, null)]
		[Sdk.Reflection.NameHash(526069685u)]
		public byte Year
		{
			get => _Year;
			set => _Year = value;
		}

		private byte _Month;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33159, 2u, null)]
		[Sdk.Reflection.NameHash(23688146u)]
		public byte Month
		{
			get => _Month;
			set => _Month = value;
		}

		/// <summary>
		/// Sets all three parts to 0, the same values that default(DatabaseDate) and new array
		/// elements get without running this constructor, so every path starts at day 0, month 0,
		/// year 0, which is not a calendar date.
		/// </summary>
		public DatabaseDate()
		{
			_Day = 0;
			_Year = 0;
			_Month = 0;
		}
	}
}
