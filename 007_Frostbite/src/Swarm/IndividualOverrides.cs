/*
 * Struct for one per-individual override entry, with two PointerRefs typed to agent class data and
 * animation pool data plus an unsigned weight. The parameterless constructor sets the weight to 1
 * and both references to default(PointerRef).
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Swarm;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(4008441580u)]
[TypeGuid("0af7819f-e4b2-d5a0-ce32-c15af4b8cfd8")]
[TypeSignature(4147016909u)]
[ArrayGuid("0af7819f-e4b2-d5a0-ce32-c15af4b8cfd9")]
[ArraySignature(4147016909u)]
[ArrayName("IndividualOverrides[]")]
public struct IndividualOverrides
{
	private PointerRef _AgentClassOverride;

	private PointerRef _AnimationPoolOverride;

	private uint _OverrideWeight;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 0u, typeof(AgentClassData))]
	[NameHash(2956108160u)]
	public PointerRef AgentClassOverride
	{
		get
		{
			return _AgentClassOverride;
		}
		set
		{
			_AgentClassOverride = value;
		}
	}

	[NameHash(2319399991u)]
	[FieldIndex(1)]
	[FieldTypeInfo(99, 8u, typeof(SwarmAnimationPool))]
	public PointerRef AnimationPoolOverride
	{
		get
		{
			return _AnimationPoolOverride;
		}
		set
		{
			_AnimationPoolOverride = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(1803443191u)]
	[FieldTypeInfo(33287, 16u)]
	public uint OverrideWeight
	{
		get
		{
			return _OverrideWeight;
		}
		set
		{
			_OverrideWeight = value;
		}
	}

	public IndividualOverrides()
	{
		_AgentClassOverride = default(PointerRef);
		_AnimationPoolOverride = default(PointerRef);
		// Only an explicit new IndividualOverrides() runs this constructor. Both
		// default(IndividualOverrides) and freshly allocated array slots skip it and leave the
		// weight at 0.
		_OverrideWeight = 1u;
	}
}
