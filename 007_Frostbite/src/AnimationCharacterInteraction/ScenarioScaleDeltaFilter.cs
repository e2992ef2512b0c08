/*
 * Holds a scale-delta range for a filter that is both slot-relative and role-relative, defaulting
 * to -0.5 through 0.5.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2134567555u)]
[TypeGuid("d8fb1275-bee6-a6f4-f288-8a1625dcff1f")]
[TypeSignature(3520504689u)]
[ArrayGuid("d8fb1275-bee6-a6f4-f288-8a1625dcff20")]
[ArraySignature(3520504689u)]
[ArrayName("ScenarioScaleDeltaFilter[]")]
public class ScenarioScaleDeltaFilter : ScenarioSlotRelativeFilter, IScenarioRoleRelativeFilter
{
	/// <summary>
	/// The two bounds are stored separately, and neither setter compares its value with the other
	/// bound.
	/// </summary>
	private float _ScaleDeltaRangeMin = -0.5f;

	private float _ScaleDeltaRangeMax = 0.5f;

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 56u, null)]
	[NameHash(1727015262u)]
	public float ScaleDeltaRangeMin
	{
		get
		{
			return _ScaleDeltaRangeMin;
		}
		set
		{
			_ScaleDeltaRangeMin = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 60u, null)]
	[NameHash(3298277500u)]
	public float ScaleDeltaRangeMax
	{
		get
		{
			return _ScaleDeltaRangeMax;
		}
		set
		{
			_ScaleDeltaRangeMax = value;
		}
	}
}
