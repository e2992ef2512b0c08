/*
 * Boids-driven crowd placement data that extends CrowdPlacementBaseEntityData with a PointerRef
 * typed to CrowdBoidsSettings, a list of SplineConnectionData links, a per-individual behaviour
 * enum, an agent cap and a cull distance. Values go through pass-through properties with
 * reflection metadata. Nothing here resolves the settings reference or checks the splines.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Swarm;

[TypeInfo(99, 16, 160)]
[TypeInternalFlags(96)]
[NameHash(1910277298u)]
[TypeGuid("dc06fee9-4293-e683-7e41-91d0d4c83de7")]
[TypeSignature(2779855118u)]
[ArrayGuid("dc06fee9-4293-e683-7e41-91d0d4c83de8")]
[ArraySignature(2779855118u)]
[ArrayName("CrowdPlacementBoidsEntityData[]")]
public class CrowdPlacementBoidsEntityData : CrowdPlacementBaseEntityData
{
	private List<SplineConnectionData> _SplineConnections = new List<SplineConnectionData>();

	/// <summary>
	/// Stays default(PointerRef) until assigned, since the field has no initializer.
	/// </summary>
	private PointerRef _BoidsSettings;

	private IndividualBoidBehavior _IndividualsBehavior;

	/// <summary>
	/// The default of 32 equals CrowdBoidsComponentData's MaxBoidsAgents default, but these are
	/// separate fields and nothing links them.
	/// </summary>
	private uint _MaxAgents = 32u;

	/// <summary>
	/// Has no initializer, so CullDistance starts at 0, and IndividualsBehavior likewise starts at
	/// its enum's zero member.
	/// </summary>
	private float _CullDistance;

	[FieldIndex(22)]
	[FieldTypeInfo(99, 128u, typeof(CrowdBoidsSettings))]
	[NameHash(1533925305u)]
	public PointerRef BoidsSettings
	{
		get
		{
			return _BoidsSettings;
		}
		set
		{
			_BoidsSettings = value;
		}
	}

	[FieldTypeInfo(137, 136u)]
	[FieldIndex(20)]
	[NameHash(3587969345u)]
	public List<SplineConnectionData> SplineConnections
	{
		get
		{
			return _SplineConnections;
		}
		set
		{
			_SplineConnections = value;
		}
	}

	[NameHash(1401539689u)]
	[FieldIndex(21)]
	[FieldTypeInfo(33035, 144u)]
	public IndividualBoidBehavior IndividualsBehavior
	{
		get
		{
			return _IndividualsBehavior;
		}
		set
		{
			_IndividualsBehavior = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33287, 148u)]
	[NameHash(140765181u)]
	public uint MaxAgents
	{
		get
		{
			return _MaxAgents;
		}
		set
		{
			_MaxAgents = value;
		}
	}

	[FieldTypeInfo(33383, 152u)]
	[FieldIndex(19)]
	[NameHash(4117427474u)]
	public float CullDistance
	{
		get
		{
			return _CullDistance;
		}
		set
		{
			_CullDistance = value;
		}
	}
}
