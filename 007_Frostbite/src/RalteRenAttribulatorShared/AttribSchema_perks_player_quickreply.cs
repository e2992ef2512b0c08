/*
 * Defines a schema record, derived from AttribSchema and described by reflection attributes, that
 * holds eight int values and five bool flags. Each is exposed through a pass-through property that
 * stores any value without range checks. NumActivations, ActivationTime and
 * AllowUnlimitedActivations sit alongside the stat boosts and shot traits, but this class enforces
 * no link between them, so setting one leaves the rest unchanged. Four of the five flags start as
 * true, while AllowUnlimitedActivations starts as false.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>Type info: 40a935bc-4e68-0023-19f3-c049f230d9e3</summary>
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(576)]
[NameHash(2660523382u)]
[TypeGuid("40a935bc-4e68-0023-19f3-c049f230d9e3")]
[TypeSignature(731451926u)]
[ArrayGuid("40a935bc-4e68-0023-19f3-c049f230d9e4")]
[ArraySignature(731451926u)]
[ArrayName("AttribSchema_perks_player_quickreply[]")]
public class AttribSchema_perks_player_quickreply : Frostbite.AttribulatorShared.AttribSchema
{
	/// <summary>
	/// FieldIndex values cover 2 to 14 with no gaps, yet the first declared property takes 12, so
	/// index order cannot be read from declaration order.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(49639, 40u, null)]
	[NameHash(2438562562u)]
	public int LongShotsBoost
	{
		get
		{
			return _LongShotsBoost;
		}
		set
		{
			_LongShotsBoost = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(49639, 44u, null)]
	[NameHash(227712573u)]
	public int FinishingBoost
	{
		get
		{
			return _FinishingBoost;
		}
		set
		{
			_FinishingBoost = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(49639, 48u, null)]
	[NameHash(3895472134u)]
	public int HeadingAccuracyBoost
	{
		get
		{
			return _HeadingAccuracyBoost;
		}
		set
		{
			_HeadingAccuracyBoost = value;
		}
	}

	/// <summary>
	/// Holds 0 by default, and the setter stores a negative value just as readily as a positive
	/// one.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(49639, 52u, null)]
	[NameHash(2310519490u)]
	public int NumActivations
	{
		get
		{
			return _NumActivations;
		}
		set
		{
			_NumActivations = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(49639, 56u, null)]
	[NameHash(1482942558u)]
	public int VolleysBoost
	{
		get
		{
			return _VolleysBoost;
		}
		set
		{
			_VolleysBoost = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(49639, 60u, null)]
	[NameHash(463575219u)]
	public int ShotPowerBoost
	{
		get
		{
			return _ShotPowerBoost;
		}
		set
		{
			_ShotPowerBoost = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49639, 64u, null)]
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

	[FieldIndex(9)]
	[FieldTypeInfo(49639, 68u, null)]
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

	/// <summary>
	/// This is the first bool. The second FieldTypeInfo argument changes from steps of 4, which
	/// ended at 68, to steps of 1, running 72 to 76.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(49479, 72u, null)]
	[NameHash(1295333977u)]
	public bool AllowUnlimitedActivations
	{
		get
		{
			return _AllowUnlimitedActivations;
		}
		set
		{
			_AllowUnlimitedActivations = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(49479, 73u, null)]
	[NameHash(353775381u)]
	public bool OutsideFootShotTrait
	{
		get
		{
			return _OutsideFootShotTrait;
		}
		set
		{
			_OutsideFootShotTrait = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(49479, 74u, null)]
	[NameHash(113427522u)]
	public bool PowerHeaderTrait
	{
		get
		{
			return _PowerHeaderTrait;
		}
		set
		{
			_PowerHeaderTrait = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(49479, 75u, null)]
	[NameHash(1101872592u)]
	public bool BoostWeakFootAbility
	{
		get
		{
			return _BoostWeakFootAbility;
		}
		set
		{
			_BoostWeakFootAbility = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(49479, 76u, null)]
	[NameHash(2400820910u)]
	public bool FinesseShotTrait
	{
		get
		{
			return _FinesseShotTrait;
		}
		set
		{
			_FinesseShotTrait = value;
		}
	}

	private int _LongShotsBoost;

	private int _FinishingBoost;

	private int _HeadingAccuracyBoost;

	private int _NumActivations;

	private int _VolleysBoost;

	private int _ShotPowerBoost;

	private int _ActivationTime;

	private int _ComposureBoost;

	/// <summary>
	/// Not initialized, so it begins false, while the four trait flags below begin true.
	/// </summary>
	private bool _AllowUnlimitedActivations;

	private bool _OutsideFootShotTrait = true;

	private bool _PowerHeaderTrait = true;

	private bool _BoostWeakFootAbility = true;

	private bool _FinesseShotTrait = true;
}
