/*
 * Configures a slot-relative filter with two pie-wedge zones, one named from the master and one
 * toward it, plus distance and angle score weights and a vertical-offset switch. Both zones are
 * allocated at construction, so they are non-null until a setter replaces them. Both weights start
 * at 1, and UsesVerticalOffsets starts false.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 120)]
[TypeInternalFlags(96)]
[NameHash(3820588521u)]
[TypeGuid("60d389c5-605a-5e85-541b-b697fcf32543")]
[TypeSignature(3885360516u)]
[ArrayGuid("60d389c5-605a-5e85-541b-b697fcf32544")]
[ArraySignature(3885360516u)]
[ArrayName("ScenarioSlotPieWedgeFilter[]")]
public class ScenarioSlotPieWedgeFilter : ScenarioSlotRelativeFilter
{
	/// <summary>
	/// The getter returns the stored zone itself, so if PieWedgeZone is a class, edits made through
	/// it change this asset directly.
	/// </summary>
	private PieWedgeZone _FromMasterZone = new PieWedgeZone();

	private PieWedgeZone _ToMasterZone = new PieWedgeZone();

	/// <summary>
	/// The weights are plain floats, so zero or negative values pass through the setters unchanged.
	/// </summary>
	private float _ScoreDistanceWeight = 1f;

	private float _ScoreAngleWeight = 1f;

	/// <summary>
	/// With no initializer, this flag takes the bool default, false.
	/// </summary>
	private bool _UsesVerticalOffsets;

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 48u, null)]
	[NameHash(1014928496u)]
	public PieWedgeZone FromMasterZone
	{
		get
		{
			return _FromMasterZone;
		}
		set
		{
			_FromMasterZone = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 76u, null)]
	[NameHash(2212679409u)]
	public PieWedgeZone ToMasterZone
	{
		get
		{
			return _ToMasterZone;
		}
		set
		{
			_ToMasterZone = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(184178139u)]
	public float ScoreDistanceWeight
	{
		get
		{
			return _ScoreDistanceWeight;
		}
		set
		{
			_ScoreDistanceWeight = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 108u, null)]
	[NameHash(3709380371u)]
	public float ScoreAngleWeight
	{
		get
		{
			return _ScoreAngleWeight;
		}
		set
		{
			_ScoreAngleWeight = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 112u, null)]
	[NameHash(1990653424u)]
	public bool UsesVerticalOffsets
	{
		get
		{
			return _UsesVerticalOffsets;
		}
		set
		{
			_UsesVerticalOffsets = value;
		}
	}
}
