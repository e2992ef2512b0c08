/*
 * Describes team and player data as reflected data types. A DatabaseAsset points to two
 * DatabaseData containers, each of which points through PointerRef fields to separate tables. Each
 * table class wraps a Rows list of one row struct. Rows refer to each other through integer ids
 * such as TeamId and PlayerId rather than object references. Every property is a plain get/set
 * over a backing field with no validation, so range and consistency rules rest with whoever fills
 * the data. Field numbering comes from FieldIndex attributes, which do not follow declaration
 * order.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.TormetroDatabaseTablesShared;

namespace Frostbite.TormetroDatabaseShared;

/// <summary>
/// Holds a date as three separate bytes, so each of Year, Month and Day ranges from 0 to 255. The
/// setters store any such value, for example Month = 13, without checking it against a calendar.
/// FieldIndex puts Year first, Month second and Day third, unlike the declaration order.
/// </summary>
[TypeInfo(32837, 1, 3)]
[TypeInternalFlags(32)]
[NameHash(3953971663U)]
[TypeGuid("7b2ba43e-119e-9d3f-ef7e-247ced52a14b")]
[TypeSignature(569160003U)]
[ArrayGuid("7b2ba43e-119e-9d3f-ef7e-247ced52a14c")]
[ArraySignature(569160003U)]
[ArrayName("DatabaseDate[]")]
public struct DatabaseDate
{
    
    [FieldIndex(2)]
    [FieldTypeInfo(33159, 0U, null)]
    [NameHash(1902230999U)]
    public byte Day
    {
        get
        {
            return _Day;
        }
        set
        {
            _Day = value;
        }
    }
    
    [FieldIndex(0)]
    [FieldTypeInfo(33159, 1U, null)]
    [NameHash(526069685U)]
    public byte Year
    {
        get
        {
            return _Year;
        }
        set
        {
            _Year = value;
        }
    }
    
    [FieldIndex(1)]
    [FieldTypeInfo(33159, 2U, null)]
    [NameHash(23688146U)]
    public byte Month
    {
        get
        {
            return _Month;
        }
        set
        {
            _Month = value;
        }
    }

    /// <summary>
    /// Sets all three parts to 0, the same state that default(DatabaseDate) or a fresh array
    /// element has, so a date built either way starts identical.
    /// </summary>
    public DatabaseDate()
    {
        _Day = 0;
        _Year = 0;
        _Month = 0;
    }

    private byte _Day;
    private byte _Year;
    private byte _Month;
}


/// <summary>
/// Top-level asset tying together two database containers. Both slots are PointerRef values whose
/// field metadata names DatabaseData, and the getters return whatever was stored, with no
/// resolution or check here.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(13861150U)]
[TypeGuid("9e8b6024-cebd-fb02-4330-59b5b6f7daa8")]
[TypeSignature(4004359718U)]
[ArrayGuid("9e8b6024-cebd-fb02-4330-59b5b6f7daa9")]
[ArraySignature(4004359718U)]
[ArrayName("DatabaseAsset[]")]
public class DatabaseAsset : Asset
{
    
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32U, typeof(DatabaseData))]
    [NameHash(3603613087U)]
    public PointerRef DefaultDb
    {
        get
        {
            return _DefaultDb;
        }
        set
        {
            _DefaultDb = value;
        }
    }
    
    /// <summary>
    /// ExtendedDb sits beside DefaultDb as a second, independent pointer; this class does not merge
    /// the two or decide which one a lookup uses first.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40U, typeof(DatabaseData))]
    [NameHash(505512127U)]
    public PointerRef ExtendedDb
    {
        get
        {
            return _ExtendedDb;
        }
        set
        {
            _ExtendedDb = value;
        }
    }

    private PointerRef _DefaultDb;
    private PointerRef _ExtendedDb;
}


/// <summary>
/// Groups the tables of one database. Each property is a PointerRef whose FieldTypeInfo names the
/// table type it should point to, for example Teams to TeamsTable and TeamPlayerLinks to
/// TeamPlayerLinksTable. The setters accept any PointerRef, because the intended type appears only
/// in the attribute.
/// </summary>
[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(2015914721U)]
[TypeGuid("fc8a944f-3675-5dff-6246-513e1bdf574d")]
[TypeSignature(3031933198U)]
[ArrayGuid("fc8a944f-3675-5dff-6246-513e1bdf574e")]
[ArraySignature(3031933198U)]
[ArrayName("DatabaseData[]")]
public class DatabaseData : DataContainer
{
    
    /// <summary>
    /// FieldIndex numbers these eight slots from 0 (DefaultMentalities) to 7 (Teams), which is not
    /// the order in which they are declared here.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(99, 24U, typeof(TeamPlayerLinksTable))]
    [NameHash(41690621U)]
    public PointerRef TeamPlayerLinks
    {
        get
        {
            return _TeamPlayerLinks;
        }
        set
        {
            _TeamPlayerLinks = value;
        }
    }
    
    [FieldIndex(0)]
    [FieldTypeInfo(99, 32U, typeof(DefaultMentalitiesTable))]
    [NameHash(2627755909U)]
    public PointerRef DefaultMentalities
    {
        get
        {
            return _DefaultMentalities;
        }
        set
        {
            _DefaultMentalities = value;
        }
    }
    
    [FieldIndex(5)]
    [FieldTypeInfo(99, 40U, typeof(StadiumsTable))]
    [NameHash(1446398701U)]
    public PointerRef Stadiums
    {
        get
        {
            return _Stadiums;
        }
        set
        {
            _Stadiums = value;
        }
    }
    
    [FieldIndex(3)]
    [FieldTypeInfo(99, 48U, typeof(LeagueTeamLinksTable))]
    [NameHash(3195925590U)]
    public PointerRef LeagueTeamLinks
    {
        get
        {
            return _LeagueTeamLinks;
        }
        set
        {
            _LeagueTeamLinks = value;
        }
    }
    
    [FieldIndex(7)]
    [FieldTypeInfo(99, 56U, typeof(TeamsTable))]
    [NameHash(825058462U)]
    public PointerRef Teams
    {
        get
        {
            return _Teams;
        }
        set
        {
            _Teams = value;
        }
    }
    
    [FieldIndex(1)]
    [FieldTypeInfo(99, 64U, typeof(FormationsTable))]
    [NameHash(1101708043U)]
    public PointerRef Formations
    {
        get
        {
            return _Formations;
        }
        set
        {
            _Formations = value;
        }
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo(99, 72U, typeof(LeaguesTable))]
    [NameHash(1428673170U)]
    public PointerRef Leagues
    {
        get
        {
            return _Leagues;
        }
        set
        {
            _Leagues = value;
        }
    }
    
    [FieldIndex(4)]
    [FieldTypeInfo(99, 80U, typeof(global::Jallara.TormetroDatabaseTablesShared.PlayersTable))]
    [NameHash(402030487U)]
    public PointerRef Players
    {
        get
        {
            return _Players;
        }
        set
        {
            _Players = value;
        }
    }

    private PointerRef _TeamPlayerLinks;
    private PointerRef _DefaultMentalities;
    private PointerRef _Stadiums;
    private PointerRef _LeagueTeamLinks;
    private PointerRef _Teams;
    private PointerRef _Formations;
    private PointerRef _Leagues;
    private PointerRef _Players;
}


/// <summary>
/// Table of teams held as a list of TeamsRow values. The list starts empty rather than null, so
/// callers can add rows straight away.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(703724460U)]
[TypeGuid("ec6ca5fd-53e3-1590-400f-e83b40b5baa2")]
[TypeSignature(279073937U)]
[ArrayGuid("ec6ca5fd-53e3-1590-400f-e83b40b5baa3")]
[ArraySignature(279073937U)]
[ArrayName("TeamsTable[]")]
public class TeamsTable : DataContainer
{
    
    [FieldIndex(0)]
    [FieldTypeInfo(137, 24U, null)]
    [NameHash(1991530016U)]
    public List<TeamsRow> Rows
    {
        get
        {
            return _Rows;
        }
        // The setter keeps the given list by reference, so later changes to that list show up in
        // the table. Assigning null replaces the empty default list.
        set
        {
            _Rows = value;
        }
    }

    private List<TeamsRow> _Rows = new List<TeamsRow>();
}


/// <summary>
/// One team record. Its taker and captain fields hold player ids as plain ints, and RivalTeam holds
/// another team's id. The struct does not check that any of these ids exist in another table.
/// </summary>
[TypeInfo(69, 8, 64)]
[TypeInternalFlags(32)]
[NameHash(292293304U)]
[TypeGuid("4d118dce-af01-8e1b-61c6-ca009ce9ffd0")]
[TypeSignature(557039581U)]
[ArrayGuid("4d118dce-af01-8e1b-61c6-ca009ce9ffd1")]
[ArraySignature(557039581U)]
[ArrayName("TeamsRow[]")]
public struct TeamsRow
{
    
    /// <summary>
    /// TeamName is a reference inside a value type: copying a row copies the same string reference.
    /// A row made by the constructor starts with null, not an empty string.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(231, 0U, null)]
    [NameHash(1688765354U)]
    public string TeamName
    {
        get
        {
            return _TeamName;
        }
        set
        {
            _TeamName = value;
        }
    }
    
    [FieldIndex(8)]
    [FieldTypeInfo(33255, 8U, null)]
    [NameHash(1022068777U)]
    public int LeftCornerKickTakerId
    {
        get
        {
            return _LeftCornerKickTakerId;
        }
        set
        {
            _LeftCornerKickTakerId = value;
        }
    }
    
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 12U, null)]
    [NameHash(1009982918U)]
    public int TeamId
    {
        get
        {
            return _TeamId;
        }
        set
        {
            _TeamId = value;
        }
    }
    
    [FieldIndex(7)]
    [FieldTypeInfo(33255, 16U, null)]
    [NameHash(1159858938U)]
    public int LongKickTakerId
    {
        get
        {
            return _LongKickTakerId;
        }
        set
        {
            _LongKickTakerId = value;
        }
    }
    
    /// <summary>
    /// Trait1VWeak, Trait1VEqual and Trait1VStrong are three independent ints carrying FieldIndex
    /// 13, 11 and 12; nothing here ties their values together.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(33255, 20U, null)]
    [NameHash(2822366957U)]
    public int Trait1VWeak
    {
        get
        {
            return _Trait1VWeak;
        }
        set
        {
            _Trait1VWeak = value;
        }
    }
    
    [FieldIndex(6)]
    [FieldTypeInfo(33255, 24U, null)]
    [NameHash(2653149246U)]
    public int RightFreeKickTakerId
    {
        get
        {
            return _RightFreeKickTakerId;
        }
        set
        {
            _RightFreeKickTakerId = value;
        }
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo(33255, 28U, null)]
    [NameHash(28766236U)]
    public int RivalTeam
    {
        get
        {
            return _RivalTeam;
        }
        set
        {
            _RivalTeam = value;
        }
    }
    
    [FieldIndex(4)]
    [FieldTypeInfo(33255, 32U, null)]
    [NameHash(1403455013U)]
    public int PenaltyTakerId
    {
        get
        {
            return _PenaltyTakerId;
        }
        set
        {
            _PenaltyTakerId = value;
        }
    }
    
    [FieldIndex(12)]
    [FieldTypeInfo(33255, 36U, null)]
    [NameHash(2977335399U)]
    public int Trait1VStrong
    {
        get
        {
            return _Trait1VStrong;
        }
        set
        {
            _Trait1VStrong = value;
        }
    }
    
    [FieldIndex(11)]
    [FieldTypeInfo(33255, 40U, null)]
    [NameHash(2368132386U)]
    public int Trait1VEqual
    {
        get
        {
            return _Trait1VEqual;
        }
        set
        {
            _Trait1VEqual = value;
        }
    }
    
    [FieldIndex(3)]
    [FieldTypeInfo(33255, 44U, null)]
    [NameHash(2188577813U)]
    public int CaptainId
    {
        get
        {
            return _CaptainId;
        }
        set
        {
            _CaptainId = value;
        }
    }
    
    [FieldIndex(5)]
    [FieldTypeInfo(33255, 48U, null)]
    [NameHash(3062461346U)]
    public int LeftFreeKickTakerId
    {
        get
        {
            return _LeftFreeKickTakerId;
        }
        set
        {
            _LeftFreeKickTakerId = value;
        }
    }
    
    [FieldIndex(9)]
    [FieldTypeInfo(33255, 52U, null)]
    [NameHash(3520803667U)]
    public int RightCornerKickTakerId
    {
        get
        {
            return _RightCornerKickTakerId;
        }
        set
        {
            _RightCornerKickTakerId = value;
        }
    }
    
    /// <summary>
    /// OverallRating is a byte, so it holds values from 0 to 255. Assigning a larger int needs an
    /// explicit cast, which wraps in an unchecked context: 300 becomes 44.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(33159, 56U, null)]
    [NameHash(817854702U)]
    public byte OverallRating
    {
        get
        {
            return _OverallRating;
        }
        set
        {
            _OverallRating = value;
        }
    }
    
    /// <summary>
    /// The two sbyte thresholds each span -128 to 127. Nothing here relates them to each other, so
    /// a weak threshold above the strong one is stored as given.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(33127, 57U, null)]
    [NameHash(509110459U)]
    public sbyte OpponentWeakThreshold
    {
        get
        {
            return _OpponentWeakThreshold;
        }
        set
        {
            _OpponentWeakThreshold = value;
        }
    }
    
    [FieldIndex(14)]
    [FieldTypeInfo(33127, 58U, null)]
    [NameHash(3138236998U)]
    public sbyte OpponentStrongThreshold
    {
        get
        {
            return _OpponentStrongThreshold;
        }
        set
        {
            _OpponentStrongThreshold = value;
        }
    }

    /// <summary>
    /// Gives every field 0 or null except TeamId, which becomes 1000000. This applies only to new
    /// TeamsRow(). default(TeamsRow), array slots and other zero-initialised rows skip the
    /// constructor and get TeamId 0, so the two ways of creating a row give different TeamId
    /// values.
    /// </summary>
    public TeamsRow()
    {
        _TeamName = null;
        _LeftCornerKickTakerId = 0;
        _LongKickTakerId = 0;
        _Trait1VWeak = 0;
        _RightFreeKickTakerId = 0;
        _RivalTeam = 0;
        _PenaltyTakerId = 0;
        _Trait1VStrong = 0;
        _Trait1VEqual = 0;
        _CaptainId = 0;
        _LeftFreeKickTakerId = 0;
        _RightCornerKickTakerId = 0;
        _OverallRating = 0;
        _OpponentWeakThreshold = 0;
        _OpponentStrongThreshold = 0;
        _TeamId = 1000000;
    }

    private string _TeamName;
    private int _LeftCornerKickTakerId;
    private int _TeamId;
    private int _LongKickTakerId;
    private int _Trait1VWeak;
    private int _RightFreeKickTakerId;
    private int _RivalTeam;
    private int _PenaltyTakerId;
    private int _Trait1VStrong;
    private int _Trait1VEqual;
    private int _CaptainId;
    private int _LeftFreeKickTakerId;
    private int _RightCornerKickTakerId;
    private byte _OverallRating;
    private sbyte _OpponentWeakThreshold;
    private sbyte _OpponentStrongThreshold;
}


/// <summary>
/// Join table between teams and players, stored as a list of TeamPlayerLinksRow. Like TeamsTable,
/// it starts with an empty list, and its setter replaces that list by reference.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(2133511257U)]
[TypeGuid("204d1b01-c88d-3947-cd20-66c07d758b3b")]
[TypeSignature(1883059862U)]
[ArrayGuid("204d1b01-c88d-3947-cd20-66c07d758b3c")]
[ArraySignature(1883059862U)]
[ArrayName("TeamPlayerLinksTable[]")]
public class TeamPlayerLinksTable : DataContainer
{
    
    [FieldIndex(0)]
    [FieldTypeInfo(137, 24U, null)]
    [NameHash(1991530016U)]
    public List<TeamPlayerLinksRow> Rows
    {
        get
        {
            return _Rows;
        }
        set
        {
            _Rows = value;
        }
    }

    private List<TeamPlayerLinksRow> _Rows = new List<TeamPlayerLinksRow>();
}


/// <summary>
/// One team–player link. TeamId and PlayerId are plain ints naming rows elsewhere, and KeyId is a
/// separate integer key. Nothing here stops two rows from sharing a KeyId or linking the same
/// player to a team twice.
/// </summary>
[TypeInfo(32837, 4, 16)]
[TypeInternalFlags(32)]
[NameHash(390419294U)]
[TypeGuid("14abefa4-23e0-2916-d4cb-471a9af41ab7")]
[TypeSignature(204551315U)]
[ArrayGuid("14abefa4-23e0-2916-d4cb-471a9af41ab8")]
[ArraySignature(204551315U)]
[ArrayName("TeamPlayerLinksRow[]")]
public struct TeamPlayerLinksRow
{
    
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 0U, null)]
    [NameHash(2551953534U)]
    public int KeyId
    {
        get
        {
            return _KeyId;
        }
        set
        {
            _KeyId = value;
        }
    }
    
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 4U, null)]
    [NameHash(1009982918U)]
    public int TeamId
    {
        get
        {
            return _TeamId;
        }
        set
        {
            _TeamId = value;
        }
    }
    
    [FieldIndex(2)]
    [FieldTypeInfo(33255, 8U, null)]
    [NameHash(1646638844U)]
    public int PlayerId
    {
        get
        {
            return _PlayerId;
        }
        set
        {
            _PlayerId = value;
        }
    }
    
    /// <summary>
    /// Position and JerseyNumber are bytes (0 to 255) declared in that order but carrying
    /// FieldIndex 4 and 3, so JerseyNumber comes first in field numbering.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33159, 12U, null)]
    [NameHash(3682695889U)]
    public byte Position
    {
        get
        {
            return _Position;
        }
        set
        {
            _Position = value;
        }
    }
    
    [FieldIndex(3)]
    [FieldTypeInfo(33159, 13U, null)]
    [NameHash(4047701470U)]
    public byte JerseyNumber
    {
        get
        {
            return _JerseyNumber;
        }
        set
        {
            _JerseyNumber = value;
        }
    }

    /// <summary>
    /// Zeroes every field, matching default(TeamPlayerLinksRow), so a row built either way has
    /// KeyId, TeamId and PlayerId set to 0.
    /// </summary>
    public TeamPlayerLinksRow()
    {
        _KeyId = 0;
        _TeamId = 0;
        _PlayerId = 0;
        _Position = 0;
        _JerseyNumber = 0;
    }

    private int _KeyId;
    private int _TeamId;
    private int _PlayerId;
    private byte _Position;
    private byte _JerseyNumber;
}


/// <summary>
/// Table of stadiums in the same shape as the other tables: a Rows list of StadiumsRow that starts
/// empty and whose setter stores the caller's list by reference.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(4288219403U)]
[TypeGuid("a5851206-5cb1-4e27-f57d-1a50d68d3a5a")]
[TypeSignature(2454255039U)]
[ArrayGuid("a5851206-5cb1-4e27-f57d-1a50d68d3a5b")]
[ArraySignature(2454255039U)]
[ArrayName("StadiumsTable[]")]
public class StadiumsTable : DataContainer
{
    
    [FieldIndex(0)]
    [FieldTypeInfo(137, 24U, null)]
    [NameHash(1991530016U)]
    public List<StadiumsRow> Rows
    {
        get
        {
            return _Rows;
        }
        set
        {
            _Rows = value;
        }
    }

    private List<StadiumsRow> _Rows = new List<StadiumsRow>();
}
