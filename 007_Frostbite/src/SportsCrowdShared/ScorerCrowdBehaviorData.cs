/*
 * Holds the settings for a goal-scorer crowd behavior. Six asset references cover the swarm and
 * rig inputs, five floats give radii, percentages and pitch-edge distances, and a bool turns the
 * swarm on or off. Each value is a pass-through property over a private field with a default, and
 * attributes supply reflection metadata. FieldIndex values run from 6 to 17 but do not follow the
 * declaration order. RigOpList shares its NameHash with the same-named property in
 * SetPiecesBehaviorEntityData.
 */
namespace Frostbite.SportsCrowdShared;

using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo(99, 16, 160)]
[TypeInternalFlags(96)]
[NameHash(3125493218u)]
[TypeGuid("a872d607-1889-8b54-45fa-9c4ef5fd2e6c")]
[TypeSignature(2022722679u)]
[ArrayGuid("a872d607-1889-8b54-45fa-9c4ef5fd2e6d")]
[ArraySignature(2022722679u)]
[ArrayName("ScorerCrowdBehaviorData[]")]
public class ScorerCrowdBehaviorData : SportsCrowdBehaviorEntityData
{
	/// <summary>
	/// Like the other references here, this one is read and written as given. No null or validity
	/// check happens in this class.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(69, 80u, null)]
	[NameHash(3468399013u)]
	public AntRef SwarmTargetDistance { get { return _SwarmTargetDistance; } set { _SwarmTargetDistance = value; } }


	[FieldIndex(11)]
	[FieldTypeInfo(69, 88u, null)]
	[NameHash(3438327371u)]
	public AntRef SwarmController { get { return _SwarmController; } set { _SwarmController = value; } }


	[FieldIndex(16)]
	[FieldTypeInfo(69, 96u, null)]
	[NameHash(3665475519u)]
	public AntRef RigOpList { get { return _RigOpList; } set { _RigOpList = value; } }


	[FieldIndex(15)]
	[FieldTypeInfo(69, 104u, null)]
	[NameHash(3945835678u)]
	public AntRef ScorerPosition { get { return _ScorerPosition; } set { _ScorerPosition = value; } }


	[FieldIndex(14)]
	[FieldTypeInfo(69, 112u, null)]
	[NameHash(3802977179u)]
	public AntRef SwarmRole { get { return _SwarmRole; } set { _SwarmRole = value; } }


	[FieldIndex(13)]
	[FieldTypeInfo(69, 120u, null)]
	[NameHash(2757284039u)]
	public AntRef SwarmRow { get { return _SwarmRow; } set { _SwarmRow = value; } }


	/// <summary>
	/// The float settings are also unvalidated. Negative radii or a percentage outside 0 to 1 are
	/// stored unchanged.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(33383, 128u, null)]
	[NameHash(1117423603u)]
	public float GoalScorerPitchEdgeDistanceForMaxInfluence { get { return _GoalScorerPitchEdgeDistanceForMaxInfluence; } set { _GoalScorerPitchEdgeDistanceForMaxInfluence = value; } }


	[FieldIndex(9)]
	[FieldTypeInfo(33383, 132u, null)]
	[NameHash(662481641u)]
	public float GoalScorerOuterRadius { get { return _GoalScorerOuterRadius; } set { _GoalScorerOuterRadius = value; } }


	[FieldIndex(7)]
	[FieldTypeInfo(33383, 136u, null)]
	[NameHash(3448764283u)]
	public float GoalScorerPitchEdgeInfluenceRange { get { return _GoalScorerPitchEdgeInfluenceRange; } set { _GoalScorerPitchEdgeInfluenceRange = value; } }


	[FieldIndex(8)]
	[FieldTypeInfo(33383, 140u, null)]
	[NameHash(2645134475u)]
	public float GoalScorerInnerRadius { get { return _GoalScorerInnerRadius; } set { _GoalScorerInnerRadius = value; } }


	[FieldIndex(10)]
	[FieldTypeInfo(33383, 144u, null)]
	[NameHash(2625402324u)]
	public float GoalScorerInnerPercentage { get { return _GoalScorerInnerPercentage; } set { _GoalScorerInnerPercentage = value; } }


	[FieldIndex(17)]
	[FieldTypeInfo(33095, 148u, null)]
	[NameHash(2996474551u)]
	public bool EnableScorerSwarm { get { return _EnableScorerSwarm; } set { _EnableScorerSwarm = value; } }

	/// <summary>
	/// All six references start as newly constructed AntRef objects, so a fresh instance has a
	/// constructed value in every reference slot.
	/// </summary>
	private AntRef _SwarmTargetDistance = new AntRef();
	private AntRef _SwarmController = new AntRef();
	private AntRef _RigOpList = new AntRef();
	private AntRef _ScorerPosition = new AntRef();
	private AntRef _SwarmRole = new AntRef();
	private AntRef _SwarmRow = new AntRef();
	/// <summary>
	/// The defaults are a pitch-edge distance of 1 and an influence range of 6. These match the
	/// corresponding defaults in SetPiecesBehaviorEntityData and WhoAreYaCrowdBehaviorData.
	/// </summary>
	private float _GoalScorerPitchEdgeDistanceForMaxInfluence = 1f;
	private float _GoalScorerOuterRadius = 5f;
	private float _GoalScorerPitchEdgeInfluenceRange = 6f;
	private float _GoalScorerInnerRadius = 5.5f;
	/// <summary>
	/// The default inner percentage is 0.6, the same value used by the inner-percentage fields of
	/// the other two behavior classes.
	/// </summary>
	private float _GoalScorerInnerPercentage = 0.6f;
	/// <summary>
	/// The swarm flag is the one setting that defaults to true, so the swarm is on unless data
	/// turns it off.
	/// </summary>
	private bool _EnableScorerSwarm = true;
}
