/*
 * Defines a schema record, derived from AttribSchema and described by reflection attributes, that
 * holds five int values behind pass-through properties with no range checks, all starting at 0.
 * FieldIndex values run from 2 to 6, and StrengthBoost takes index 2 even though it is declared
 * third.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>Type info: 91244826-e5bf-ea09-093b-e7cc072cdec0</summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(576)]
[NameHash(1613162249u)]
[TypeGuid("91244826-e5bf-ea09-093b-e7cc072cdec0")]
[TypeSignature(581354356u)]
[ArrayGuid("91244826-e5bf-ea09-093b-e7cc072cdec1")]
[ArraySignature(581354356u)]
[ArrayName("AttribSchema_perks_player_physicalstrength[]")]
public class AttribSchema_perks_player_physicalstrength : Frostbite.AttribulatorShared.AttribSchema
{
	/// <summary>
	/// The second FieldTypeInfo argument climbs by 4 per property, from 40 to 56. It follows the
	/// declaration order of the properties rather than their FieldIndex.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(49639, 40u, null)]
	[NameHash(836802938u)]
	public int BalanceBoost
	{
		get
		{
			return _BalanceBoost;
		}
		set
		{
			_BalanceBoost = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(49639, 44u, null)]
	[NameHash(404688088u)]
	public int ComposureBoost
	{
		get
		{
			return _ComposureBoost;
		}
		set
		{
			_ComposureBoost = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49639, 48u, null)]
	[NameHash(921484375u)]
	public int StrengthBoost
	{
		get
		{
			return _StrengthBoost;
		}
		set
		{
			_StrengthBoost = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(49639, 52u, null)]
	[NameHash(1840685236u)]
	public int JumpingBoost
	{
		get
		{
			return _JumpingBoost;
		}
		set
		{
			_JumpingBoost = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49639, 56u, null)]
	[NameHash(3237824522u)]
	public int BallControlBoost
	{
		get
		{
			return _BallControlBoost;
		}
		set
		{
			_BallControlBoost = value;
		}
	}

	private int _BalanceBoost;

	private int _ComposureBoost;

	private int _StrengthBoost;

	private int _JumpingBoost;

	private int _BallControlBoost;
}
