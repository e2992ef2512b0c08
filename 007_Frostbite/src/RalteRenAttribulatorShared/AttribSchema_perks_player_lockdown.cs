/*
 * Defines a schema record, derived from AttribSchema and described by reflection attributes, that
 * holds nine int values and one bool flag. Each sits behind a pass-through property that stores
 * whatever it is given, with no range check. NumActivations and AllowUnlimitedActivations sit side
 * by side, but this class applies no rule between them, so setting one never changes the other.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>Type info: c4418155-944a-b98b-079b-2a7c613468a1</summary>
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(576)]
[NameHash(3766555459u)]
[TypeGuid("c4418155-944a-b98b-079b-2a7c613468a1")]
[TypeSignature(2686969110u)]
[ArrayGuid("c4418155-944a-b98b-079b-2a7c613468a2")]
[ArraySignature(2686969110u)]
[ArrayName("AttribSchema_perks_player_lockdown[]")]
public class AttribSchema_perks_player_lockdown : Frostbite.AttribulatorShared.AttribSchema
{
	/// <summary>
	/// FieldIndex spans 2 to 11 with no gaps but in shuffled order, so the declaration order of the
	/// properties is not the index order.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(49639, 40u, null)]
	[NameHash(2160850257u)]
	public int AggressionBoost
	{
		get
		{
			return _AggressionBoost;
		}
		set
		{
			_AggressionBoost = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(49639, 44u, null)]
	[NameHash(3904877381u)]
	public int StandingTackleBoost
	{
		get
		{
			return _StandingTackleBoost;
		}
		set
		{
			_StandingTackleBoost = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(49639, 48u, null)]
	[NameHash(516838179u)]
	public int SlidingTackleBoost
	{
		get
		{
			return _SlidingTackleBoost;
		}
		set
		{
			_SlidingTackleBoost = value;
		}
	}

	/// <summary>
	/// This NameHash is the same one carried by ActivationTime in the lightpasses and quickreply
	/// schemas, so matching names carry matching hashes across these types.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(49639, 52u, null)]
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

	[FieldIndex(11)]
	[FieldTypeInfo(49639, 56u, null)]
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

	[FieldIndex(8)]
	[FieldTypeInfo(49639, 60u, null)]
	[NameHash(3654735250u)]
	public int DefensiveAwarenessBoost
	{
		get
		{
			return _DefensiveAwarenessBoost;
		}
		set
		{
			_DefensiveAwarenessBoost = value;
		}
	}

	/// <summary>
	/// Defaults to 0. The setter does no check, so negative values are accepted as well.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(49639, 64u, null)]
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

	[FieldIndex(5)]
	[FieldTypeInfo(49639, 68u, null)]
	[NameHash(478894211u)]
	public int AccelerationBoost
	{
		get
		{
			return _AccelerationBoost;
		}
		set
		{
			_AccelerationBoost = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(49639, 72u, null)]
	[NameHash(802712378u)]
	public int InterceptionsBoost
	{
		get
		{
			return _InterceptionsBoost;
		}
		set
		{
			_InterceptionsBoost = value;
		}
	}

	/// <summary>
	/// The only bool in this record. Its second FieldTypeInfo argument is 76, right after the last
	/// int at 72.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(49479, 76u, null)]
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

	private int _AggressionBoost;

	private int _StandingTackleBoost;

	private int _SlidingTackleBoost;

	private int _ActivationTime;

	private int _StrengthBoost;

	private int _DefensiveAwarenessBoost;

	private int _NumActivations;

	private int _AccelerationBoost;

	private int _InterceptionsBoost;

	/// <summary>
	/// Left at the C# default of false. The trait flags in the other perk schemas here start as
	/// true.
	/// </summary>
	private bool _AllowUnlimitedActivations;
}
