/*
 * Defines a schema record, derived from AttribSchema and described by reflection attributes, with
 * three int values and four bool flags. Each is exposed through a property that passes straight
 * through to a private field. The ints start at 0 and all four flags start as true, so a newly
 * constructed instance already has every flag switched on.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>Type info: c27880e3-5495-f0c0-532e-b552d4397eb7</summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(576)]
[NameHash(3164876409u)]
[TypeGuid("c27880e3-5495-f0c0-532e-b552d4397eb7")]
[TypeSignature(3423801322u)]
[ArrayGuid("c27880e3-5495-f0c0-532e-b552d4397eb8")]
[ArraySignature(3423801322u)]
[ArrayName("AttribSchema_perks_player_pinpointcross[]")]
public class AttribSchema_perks_player_pinpointcross : Frostbite.AttribulatorShared.AttribSchema
{
	[FieldIndex(8)]
	[FieldTypeInfo(49639, 40u, null)]
	[NameHash(1187133826u)]
	public int CurveBoost
	{
		get
		{
			return _CurveBoost;
		}
		set
		{
			_CurveBoost = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(49639, 44u, null)]
	[NameHash(2338302512u)]
	public int CrossingBoost
	{
		get
		{
			return _CrossingBoost;
		}
		set
		{
			_CrossingBoost = value;
		}
	}

	[FieldIndex(6)]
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

	/// <summary>
	/// From here the second FieldTypeInfo argument steps by 1 instead of 4, running 52 to 55, one
	/// step per bool after the last int at 48.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(49479, 52u, null)]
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

	[FieldIndex(5)]
	[FieldTypeInfo(49479, 53u, null)]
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

	[FieldIndex(3)]
	[FieldTypeInfo(49479, 54u, null)]
	[NameHash(3772268599u)]
	public bool EarlyCrosserTrait
	{
		get
		{
			return _EarlyCrosserTrait;
		}
		set
		{
			_EarlyCrosserTrait = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49479, 55u, null)]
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

	private int _CurveBoost;

	private int _CrossingBoost;

	private int _ComposureBoost;

	/// <summary>
	/// These initializers run on construction, so clearing any of these flags takes an explicit set
	/// to false.
	/// </summary>
	private bool _BoostWeakFootAbility = true;

	private bool _SwerveTrait = true;

	private bool _EarlyCrosserTrait = true;

	private bool _FlairTrait = true;
}
