/*
 * Describes one team row: name, id, rival team, overall rating, the players chosen for penalties,
 * free kicks, corners and long kicks, a captain, three Trait1V values and two opponent thresholds.
 * Player and team references are plain Int32 ids, and nothing here looks them up or checks that
 * they exist in another table. The explicit constructor sets TeamId to 1000000 and every other
 * field to zero or null.
 */
using System;
using Sdk.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared;

[TypeInfo(0x45, 8, 64)]
[TypeInternalFlags(32)]
[NameHash(292293304u)]
[TypeGuid("0f625fb3-39f3-49c4-cf49-77f8848c30f4")]
[TypeSignature(166154890)]
[ArrayGuid("0f625fb3-39f3-49c4-cf49-77f8848c30f5")]
[ArraySignature(166154890)]
[ArrayName("TeamsRow[]")]
public struct TeamsRow
{
	/// <summary>
	/// Null unless set; both the constructor and default(TeamsRow) leave it null.
	/// </summary>
	private String _TeamName;

	/// <summary>
	/// The taker ids and CaptainId default to 0, and their setters accept any Int32, including
	/// negative values.
	/// </summary>
	private Int32 _LeftCornerKickTakerId;

	private Int32 _TeamId;

	private Int32 _LongKickTakerId;

	private Int32 _Trait1VWeak;

	private Int32 _RightFreeKickTakerId;

	/// <summary>
	/// RivalTeam is an Int32 like TeamId, but it defaults to 0 rather than to TeamId's 1000000.
	/// </summary>
	private Int32 _RivalTeam;

	private Int32 _PenaltyTakerId;

	private Int32 _Trait1VStrong;

	private Int32 _Trait1VEqual;

	private Int32 _CaptainId;

	private Int32 _LeftFreeKickTakerId;

	private Int32 _RightCornerKickTakerId;

	/// <summary>
	/// OverallRating is unsigned (0 to 255), while the two thresholds below are signed bytes (-128
	/// to 127), so only the thresholds can hold negative values.
	/// </summary>
	private byte _OverallRating;

	private sbyte _OpponentWeakThreshold;

	private sbyte _OpponentStrongThreshold;

	/// <summary>
	/// FieldIndex values cover 0 to 15 across the sixteen properties, but not in declaration order;
	/// for example, TeamId has index 0 although it is declared after TeamName.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(231, 0, null)]
	[NameHash(1688765354u)]
	public String TeamName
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
	[FieldTypeInfo(33255, 8, null)]
	[NameHash(1022068777u)]
	public Int32 LeftCornerKickTakerId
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
	[FieldTypeInfo(33255, 12, null)]
	[NameHash(1009982918u)]
	public Int32 TeamId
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
	[FieldTypeInfo(33255, 16, null)]
	[NameHash(1159858938u)]
	public Int32 LongKickTakerId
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

	[FieldIndex(13)]
	[FieldTypeInfo(33255, 20, null)]
	[NameHash(2822366957u)]
	public Int32 Trait1VWeak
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
	[FieldTypeInfo(33255, 24, null)]
	[NameHash(2653149246u)]
	public Int32 RightFreeKickTakerId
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
	[FieldTypeInfo(33255, 28, null)]
	[NameHash(28766236u)]
	public Int32 RivalTeam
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
	[FieldTypeInfo(33255, 32, null)]
	[NameHash(1403455013u)]
	public Int32 PenaltyTakerId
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
	[FieldTypeInfo(33255, 36, null)]
	[NameHash(2977335399u)]
	public Int32 Trait1VStrong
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
	[FieldTypeInfo(33255, 40, null)]
	[NameHash(2368132386u)]
	public Int32 Trait1VEqual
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
	[FieldTypeInfo(33255, 44, null)]
	[NameHash(2188577813u)]
	public Int32 CaptainId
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
	[FieldTypeInfo(33255, 48, null)]
	[NameHash(3062461346u)]
	public Int32 LeftFreeKickTakerId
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
	[FieldTypeInfo(33255, 52, null)]
	[NameHash(3520803667u)]
	public Int32 RightCornerKickTakerId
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

	[FieldIndex(10)]
	[FieldTypeInfo(33159, 56, null)]
	[NameHash(817854702u)]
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

	[FieldIndex(15)]
	[FieldTypeInfo(33127, 57, null)]
	[NameHash(509110459u)]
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
	[FieldTypeInfo(33127, 58, null)]
	[NameHash(3138236998u)]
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
	/// TeamId is assigned last and is the only non-zero default; default(TeamsRow) and array slots
	/// bypass this constructor and give TeamId 0. For example, new TeamsRow() reads TeamId 1000000,
	/// while new TeamsRow[1][0].TeamId reads 0.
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
}
