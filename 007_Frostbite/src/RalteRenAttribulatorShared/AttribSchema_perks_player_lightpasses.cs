/*
 * Defines a schema record, derived from AttribSchema and described by reflection attributes, that
 * holds six int values and one bool flag. Each property's getter and setter pass straight through
 * to a private field with no validation, so any int, zero or negative, is stored as given.
 * FieldIndex values do not follow declaration order, and the ArrayGuid differs from the TypeGuid
 * only in its last hex digit, which is one higher.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>Type info: 6627c25d-dea4-548b-fcc0-7d5a94b7431c</summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(576)]
[NameHash(1405252u)]
[TypeGuid("6627c25d-dea4-548b-fcc0-7d5a94b7431c")]
[TypeSignature(694883676u)]
[ArrayGuid("6627c25d-dea4-548b-fcc0-7d5a94b7431d")]
[ArraySignature(694883676u)]
[ArrayName("AttribSchema_perks_player_lightpasses[]")]
public class AttribSchema_perks_player_lightpasses : Frostbite.AttribulatorShared.AttribSchema
{
	/// <summary>
	/// FieldIndex values here run from 2 to 8 out of declaration order. The second FieldTypeInfo
	/// argument rises by 4 after each int property, from 40 to 60, then reaches 64 for FlairTrait.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(49639, 40u, null)]
	[NameHash(3120867704u)]
	public int ReactionsBoost
	{
		get
		{
			return _ReactionsBoost;
		}
		set
		{
			_ReactionsBoost = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49639, 44u, null)]
	[NameHash(1065229156u)]
	public int ActivationTime
	{
		get
		{
			return _ActivationTime;
		}
		set
		{
			_ActivationTime = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(49639, 48u, null)]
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

	[FieldIndex(5)]
	[FieldTypeInfo(49639, 52u, null)]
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

	[FieldIndex(4)]
	[FieldTypeInfo(49639, 56u, null)]
	[NameHash(3858819713u)]
	public int AgilityBoost
	{
		get
		{
			return _AgilityBoost;
		}
		set
		{
			_AgilityBoost = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(49639, 60u, null)]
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

	[FieldIndex(3)]
	[FieldTypeInfo(49479, 64u, null)]
	[NameHash(3506313775u)]
	public bool FlairTrait
	{
		get
		{
			return _FlairTrait;
		}
		set
		{
			_FlairTrait = value;
		}
	}

	private int _ReactionsBoost;

	private int _ActivationTime;

	private int _ComposureBoost;

	private int _BalanceBoost;

	private int _AgilityBoost;

	private int _BallControlBoost;

	/// <summary>
	/// Starts as true; the int fields above start at 0 until set.
	/// </summary>
	private bool _FlairTrait = true;
}
