/*
 * Holds five float settings for a crowd behavior: an inner percentage, inner and outer radii, and
 * a pitch-edge distance and range. Each is a pass-through property over a private field with a
 * default, tagged with reflection metadata. FieldIndex values 6 to 10 appear in a different order
 * from the declarations.
 */
namespace Frostbite.SportsCrowdShared;

using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(96)]
[NameHash(3691193272u)]
[TypeGuid("2025d0f3-2e73-7020-bb45-6c22663ee528")]
[TypeSignature(55941847u)]
[ArrayGuid("2025d0f3-2e73-7020-bb45-6c22663ee529")]
[ArraySignature(55941847u)]
[ArrayName("WhoAreYaCrowdBehaviorData[]")]
public class WhoAreYaCrowdBehaviorData : SportsCrowdBehaviorEntityData
{
	/// <summary>
	/// The setter stores any float unchanged, so values outside 0 to 1 are not rejected here.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(33383, 80u, null)]
	[NameHash(3143792158u)]
	public float WhoAreYaInnerPercentage { get { return _WhoAreYaInnerPercentage; } set { _WhoAreYaInnerPercentage = value; } }


	[FieldIndex(9)]
	[FieldTypeInfo(33383, 84u, null)]
	[NameHash(1164681883u)]
	public float WhoAreYaOuterRadius { get { return _WhoAreYaOuterRadius; } set { _WhoAreYaOuterRadius = value; } }


	[FieldIndex(6)]
	[FieldTypeInfo(33383, 88u, null)]
	[NameHash(3661636884u)]
	public float WhoAreYaPitchEdgeDistanceForMaxInfluence { get { return _WhoAreYaPitchEdgeDistanceForMaxInfluence; } set { _WhoAreYaPitchEdgeDistanceForMaxInfluence = value; } }


	[FieldIndex(7)]
	[FieldTypeInfo(33383, 92u, null)]
	[NameHash(1784757937u)]
	public float WhoAreYaPitchEdgeInfluenceRange { get { return _WhoAreYaPitchEdgeInfluenceRange; } set { _WhoAreYaPitchEdgeInfluenceRange = value; } }


	[FieldIndex(8)]
	[FieldTypeInfo(33383, 96u, null)]
	[NameHash(1856700497u)]
	public float WhoAreYaInnerRadius { get { return _WhoAreYaInnerRadius; } set { _WhoAreYaInnerRadius = value; } }

	/// <summary>
	/// These defaults of 0.6, 5, 1, 6 and 5.5 are the same numbers used for the matching
	/// goal-scorer fields in ScorerCrowdBehaviorData and the influence fields in
	/// SetPiecesBehaviorEntityData.
	/// </summary>
	private float _WhoAreYaInnerPercentage = 0.6f;
	private float _WhoAreYaOuterRadius = 5f;
	private float _WhoAreYaPitchEdgeDistanceForMaxInfluence = 1f;
	private float _WhoAreYaPitchEdgeInfluenceRange = 6f;
	private float _WhoAreYaInnerRadius = 5.5f;
}
