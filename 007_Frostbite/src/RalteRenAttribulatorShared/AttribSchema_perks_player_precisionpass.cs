/*
 * Defines a schema record, derived from AttribSchema and described by reflection attributes, with
 * four int values and three bool flags. Each has a getter and setter that pass straight through to
 * a private field with no checks. The ints start at 0 and every flag starts as true.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>Type info: cba3c638-42eb-37e6-a7b6-b2b62f551a3b</summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(576)]
[NameHash(2023975471u)]
[TypeGuid("cba3c638-42eb-37e6-a7b6-b2b62f551a3b")]
[TypeSignature(2243693855u)]
[ArrayGuid("cba3c638-42eb-37e6-a7b6-b2b62f551a3c")]
[ArraySignature(2243693855u)]
[ArrayName("AttribSchema_perks_player_precisionpass[]")]
public class AttribSchema_perks_player_precisionpass : Frostbite.AttribulatorShared.AttribSchema
{
	/// <summary>
	/// FieldIndex values run from 2 to 8, and the bool properties hold 2 to 4, so index order and
	/// declaration order differ. For the ints, the second FieldTypeInfo argument goes from 40 to 52
	/// in steps of 4.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(49639, 40u, null)]
	[NameHash(267323500u)]
	public int LongPassingBoost
	{
		get
		{
			return _LongPassingBoost;
		}
		set
		{
			_LongPassingBoost = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(49639, 44u, null)]
	[NameHash(1289531250u)]
	public int ShortPassingBoost
	{
		get
		{
			return _ShortPassingBoost;
		}
		set
		{
			_ShortPassingBoost = value;
		}
	}

	[FieldIndex(5)]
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

	[FieldIndex(6)]
	[FieldTypeInfo(49639, 52u, null)]
	[NameHash(395994569u)]
	public int VisionBoost
	{
		get
		{
			return _VisionBoost;
		}
		set
		{
			_VisionBoost = value;
		}
	}

	/// <summary>
	/// From here that argument steps by 1, running 56 to 58, one step per bool.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(49479, 56u, null)]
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

	[FieldIndex(3)]
	[FieldTypeInfo(49479, 57u, null)]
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

	[FieldIndex(4)]
	[FieldTypeInfo(49479, 58u, null)]
	[NameHash(1704430750u)]
	public bool SwerveTrait
	{
		get
		{
			return _SwerveTrait;
		}
		set
		{
			_SwerveTrait = value;
		}
	}

	private int _LongPassingBoost;

	private int _ShortPassingBoost;

	private int _ComposureBoost;

	private int _VisionBoost;

	private bool _BoostWeakFootAbility = true;

	private bool _FlairTrait = true;

	private bool _SwerveTrait = true;
}
