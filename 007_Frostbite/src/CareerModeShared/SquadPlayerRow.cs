/*
 * Holds one player row of a career squad listing. It stores the name as an IdAndValue, the
 * position as both an id and a string, the market value as both an int and a string, the overall
 * as an int plus a PlayerDynamicOverall, and the age and team id. FieldIndex order (PositionId,
 * Position, TeamId, PlayerName, Overall, DynamicOverall, MarketValueStr, MarketValue, Age) differs
 * from declaration order, so index-based access must follow the attributes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[ArraySignature(2243843984u)]
[TypeSignature(2243843984u)]
[TypeInfo(69, 8, 88)]
[TypeInternalFlags(32)]
[NameHash(4168229256u)]
[TypeGuid("44a0931c-3e96-4d8f-b289-2cb25af5d27f")]
[ArrayName("SquadPlayerRow[]")]
[ArrayGuid("44a0931c-3e96-4d8f-b289-2cb25af5d280")]
public struct SquadPlayerRow
{
	private IdAndValue _PlayerName;

	/// <summary>
	/// Nothing keeps this string in step with _MarketValue, so set both whenever either changes.
	/// </summary>
	private string _MarketValueStr;

	/// <summary>
	/// This string is likewise independent of _PositionId; updating one leaves the other as it was.
	/// </summary>
	private string _Position;

	private PlayerDynamicOverall _DynamicOverall;

	private int _MarketValue;

	private int _PositionId;

	private int _Overall;

	private int _Age;

	private int _TeamId;

	[FieldIndex(3)]
	[NameHash(2475000291u)]
	[FieldTypeInfo((ushort)69, 0u, (Type)null)]
	public IdAndValue PlayerName
	{
		get
		{
			return _PlayerName;
		}
		set
		{
			_PlayerName = value;
		}
	}

	[NameHash(3956311386u)]
	[FieldIndex(6)]
	[FieldTypeInfo((ushort)231, 16u, (Type)null)]
	public string MarketValueStr
	{
		get
		{
			return _MarketValueStr;
		}
		set
		{
			_MarketValueStr = value;
		}
	}

	[FieldIndex(1)]
	[NameHash(3682695889u)]
	[FieldTypeInfo((ushort)231, 24u, (Type)null)]
	public string Position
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

	[FieldTypeInfo((ushort)32837, 32u, (Type)null)]
	[FieldIndex(5)]
	[NameHash(1834170264u)]
	public PlayerDynamicOverall DynamicOverall
	{
		get
		{
			return _DynamicOverall;
		}
		set
		{
			_DynamicOverall = value;
		}
	}

	[NameHash(4287472209u)]
	[FieldTypeInfo((ushort)33255, 64u, (Type)null)]
	[FieldIndex(7)]
	public int MarketValue
	{
		get
		{
			return _MarketValue;
		}
		set
		{
			_MarketValue = value;
		}
	}

	[NameHash(2735640134u)]
	[FieldTypeInfo((ushort)33255, 68u, (Type)null)]
	[FieldIndex(0)]
	public int PositionId
	{
		get
		{
			return _PositionId;
		}
		set
		{
			_PositionId = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33255, 72u, (Type)null)]
	[NameHash(139069491u)]
	public int Overall
	{
		get
		{
			return _Overall;
		}
		set
		{
			_Overall = value;
		}
	}

	[FieldIndex(8)]
	[NameHash(3197713311u)]
	[FieldTypeInfo((ushort)33255, 76u, (Type)null)]
	public int Age
	{
		get
		{
			return _Age;
		}
		set
		{
			_Age = value;
		}
	}

	[NameHash(1009982918u)]
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33255, 80u, (Type)null)]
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

	/// <summary>
	/// default(SquadPlayerRow) leaves the nested structs at their zero state without running their
	/// constructors. This constructor instead calls new IdAndValue() and new
	/// PlayerDynamicOverall(), so any initialisation in those constructors takes effect. The scalar
	/// fields start at 0 and the strings at null.
	/// </summary>
	public SquadPlayerRow()
	{
		_MarketValueStr = null;
		_Position = null;
		_MarketValue = 0;
		_PositionId = 0;
		_Overall = 0;
		_Age = 0;
		_TeamId = 0;
		_PlayerName = new IdAndValue();
		_DynamicOverall = new PlayerDynamicOverall();
	}
}
