/*
 * Holds per-component settings for a boids crowd swarm, extending BaseSwarmComponentData with an
 * agent cap and three flags that default to true. Each setting is a private field with an
 * initializer, exposed by a plain get/set property that carries reflection metadata, and setters
 * store values as given with no range checks.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(96)]
[NameHash(3075065485u)]
[TypeGuid("2a0e22d2-e21b-98d8-3942-04ab7d7236fe")]
[TypeSignature(2584713581u)]
[ArrayGuid("2a0e22d2-e21b-98d8-3942-04ab7d7236ff")]
[ArraySignature(2584713581u)]
[ArrayName("CrowdBoidsComponentData[]")]
public class CrowdBoidsComponentData : BaseSwarmComponentData
{
	private uint _MaxBoidsAgents = 32u;

	private bool _AlwaysEnterLocomotionFromIdle = true;

	private bool _SimulateNetworksInParallel = true;

	private bool _IsLocomotionEnabled = true;

	/// <summary>
	/// FieldIndex values run 6, 9, 7, 8 down this file, so indices do not follow declaration order,
	/// and moving a property does not change its index.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(33287, 112u)]
	[NameHash(3387417404u)]
	public uint MaxBoidsAgents
	{
		get
		{
			return _MaxBoidsAgents;
		}
		set
		{
			_MaxBoidsAgents = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33095, 116u)]
	[NameHash(1112650675u)]
	public bool AlwaysEnterLocomotionFromIdle
	{
		get
		{
			return _AlwaysEnterLocomotionFromIdle;
		}
		set
		{
			_AlwaysEnterLocomotionFromIdle = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 117u)]
	[NameHash(2368264707u)]
	public bool SimulateNetworksInParallel
	{
		get
		{
			return _SimulateNetworksInParallel;
		}
		set
		{
			_SimulateNetworksInParallel = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33095, 118u)]
	[NameHash(3770233259u)]
	public bool IsLocomotionEnabled
	{
		get
		{
			return _IsLocomotionEnabled;
		}
		set
		{
			_IsLocomotionEnabled = value;
		}
	}

	/// <summary>
	/// The body is empty because the defaults (32 agents, all three flags true) come from the field
	/// initializers, which run before it.
	/// </summary>
	public CrowdBoidsComponentData()
	{
	}
}
