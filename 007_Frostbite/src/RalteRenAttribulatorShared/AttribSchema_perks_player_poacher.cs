/*
 * Defines a schema record, derived from AttribSchema and described by reflection attributes, that
 * holds seven int values and three bool flags. Each sits behind a pass-through property that
 * stores any value unchecked. The ints start at 0 and the three flags start as true. Several
 * properties, such as ComposureBoost and FlairTrait, carry the same NameHash as the same-named
 * properties in the other perk schemas here, so matching names share a hash.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>Type info: 6aa7dcdc-34bb-e7d8-a7a6-5a598b9a3240</summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(576)]
[NameHash(2363646150u)]
[TypeGuid("6aa7dcdc-34bb-e7d8-a7a6-5a598b9a3240")]
[TypeSignature(2107548420u)]
[ArrayGuid("6aa7dcdc-34bb-e7d8-a7a6-5a598b9a3241")]
[ArraySignature(2107548420u)]
[ArrayName("AttribSchema_perks_player_poacher[]")]
public class AttribSchema_perks_player_poacher : Frostbite.AttribulatorShared.AttribSchema
{
	/// <summary>
	/// FieldIndex values span 2 to 11 in shuffled order. The bools take indexes 2 to 4 and the ints
	/// 5 to 11, even though the ints are declared first.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(49639, 40u, null)]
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

	[FieldIndex(10)]
	[FieldTypeInfo(49639, 44u, null)]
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

	[FieldIndex(9)]
	[FieldTypeInfo(49639, 48u, null)]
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

	[FieldIndex(11)]
	[FieldTypeInfo(49639, 52u, null)]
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

	[FieldIndex(8)]
	[FieldTypeInfo(49639, 56u, null)]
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

	[FieldIndex(5)]
	[FieldTypeInfo(49639, 60u, null)]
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

	[FieldIndex(7)]
	[FieldTypeInfo(49639, 64u, null)]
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

	/// <summary>
	/// Here the second FieldTypeInfo argument switches from steps of 4 to steps of 1, running 68 to
	/// 70, as the bool properties begin.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(49479, 68u, null)]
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

	[FieldIndex(4)]
	[FieldTypeInfo(49479, 69u, null)]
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

	[FieldIndex(3)]
	[FieldTypeInfo(49479, 70u, null)]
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

	private int _ComposureBoost;

	private int _ShotPowerBoost;

	private int _ReactionsBoost;

	private int _VolleysBoost;

	private int _HeadingAccuracyBoost;

	private int _AgilityBoost;

	private int _FinishingBoost;

	/// <summary>
	/// These three flags start as true; the ints above keep the default of 0.
	/// </summary>
	private bool _BoostWeakFootAbility = true;

	private bool _PowerHeaderTrait = true;

	private bool _FlairTrait = true;
}
