/*
 * Describes one node of a network as spatial entity data: a position, links to other nodes,
 * obstacles, and settings for turning, terrain snapping, splines and traffic signals. Each
 * property reads or writes its field directly, with no range checks. Connections and
 * WeightedConnections are both typed to point at BoidsNetworkNodeEntityData, so nodes link to each
 * other. WeightedConnections adds a ushort weight to each link. The field initializers run for
 * every instance, so a new node starts with empty lists, every bool false, and the numeric
 * defaults shown.
 */
namespace Frostbite.Swarm;

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(0x63, 0x10, 0xB0)]
[TypeInternalFlags(0x60)]
[NameHash(0x10CA42EA)]
[TypeGuid("e1602751-f0d0-fce1-2923-16d7676e113e")]
[TypeSignature(0x1E7ACB46)]
[ArrayGuid("e1602751-f0d0-fce1-2923-16d7676e113f")]
[ArraySignature(0x1E7ACB46)]
[ArrayName("BoidsNetworkNodeEntityData[]")]
public class BoidsNetworkNodeEntityData : SpatialEntityData
{
	private Vec3 _Position = new Vec3();
	private bool _SnapToTerrain;
	/// <summary>
	/// Starts empty rather than null, so code reading Connections on a new node can enumerate it
	/// without a null check.
	/// </summary>
	private List<PointerRef> _Connections = new List<PointerRef>();
	private List<BoidsObstacleData> _Obstacles = new List<BoidsObstacleData>();
	/// <summary>
	/// Each entry pairs a node reference with a weight. Entries added as new
	/// BoidsWeightedConnectionData() get weight 3 from that struct's constructor, but entries
	/// created with default get weight 0.
	/// </summary>
	private List<BoidsWeightedConnectionData> _WeightedConnections = new List<BoidsWeightedConnectionData>();
	/// <summary>
	/// Stored whatever the value of EnableOverrideTurningRate, which starts false.
	/// </summary>
	private float _OverrideTurningRate = 45.0f;
	private bool _EnableOverrideTurningRate;
	private bool _DisableSnapToTerrainForAgents;
	private bool _DisableDynamicAvoidance;
	private float _TrafficSignalStopDistance = 4.0f;
	private bool _IsSplineControlNode;
	private bool _IsTrafficSignal;
	/// <summary>
	/// The only negative default in this class; all other non-zero defaults here are positive.
	/// </summary>
	private float _Facing = -1.0f;
	/// <summary>
	/// Same default radius of 2.0 as BoidsObstacleData.
	/// </summary>
	private float _Radius = 2.0f;
	/// <summary>
	/// Plain int with no lower bound, so zero or negative values are stored as given.
	/// </summary>
	private int _NrSplineSegments = 100;
	/// <summary>
	/// With the defaults, the two traffic durations are 1.0 and 10.0, so the green duration is ten
	/// times the orange one.
	/// </summary>
	private float _TrafficOrangeDuration = 1.0f;
	private float _TrafficGreenDuration = 10.0f;
	
	[FieldIndex(2), FieldTypeInfo(0x8045, 0x60, null), NameHash(0xDB817AD1)]
	public Vec3 Position
	{
		get { return _Position; }
		set
		{
			_Position = value;
		}
	}
	
	/// <summary>
	/// The setter stores the list it is given by reference, including null, so later changes the
	/// caller makes to that list show up here too.
	/// </summary>
	[FieldIndex(18), FieldTypeInfo(0x89, 0x70, typeof(BoidsNetworkNodeEntityData)), NameHash(0xA84F0FE7)]
	public List<PointerRef> Connections
	{
		get { return _Connections; }
		set
		{
			_Connections = value;
		}
	}
	
	/// <summary>
	/// BoidsObstacleData is a struct, so reading an element from this list returns a copy. Changing
	/// that copy's Position or Radius leaves the stored entry unchanged until it is written back by
	/// index.
	/// </summary>
	[FieldIndex(16), FieldTypeInfo(0x89, 0x78, null), NameHash(0x9B391D73)]
	public List<BoidsObstacleData> Obstacles
	{
		get { return _Obstacles; }
		set
		{
			_Obstacles = value;
		}
	}
	
	[FieldIndex(17), FieldTypeInfo(0x89, 0x80, null), NameHash(0xE2BA72CC)]
	public List<BoidsWeightedConnectionData> WeightedConnections
	{
		get { return _WeightedConnections; }
		set
		{
			_WeightedConnections = value;
		}
	}
	
	[FieldIndex(11), FieldTypeInfo(0x8267, 0x88, null), NameHash(0x503BCB18)]
	public float OverrideTurningRate
	{
		get { return _OverrideTurningRate;  }
		set { _OverrideTurningRate = value; }
	}
	
	[FieldIndex(13), FieldTypeInfo(0x8267, 0x8C, null), NameHash(0x6BBF445C)]
	public float TrafficSignalStopDistance
	{
		get { return _TrafficSignalStopDistance;  }
		set { _TrafficSignalStopDistance = value; }
	}
	
	[FieldIndex(6), FieldTypeInfo(0x8267, 0x90, null), NameHash(0x845D1675)]
	public float Facing
	{
		get { return _Facing;  }
		set { _Facing = value; }
	}
	
	[FieldIndex(9), FieldTypeInfo(0x8267, 0x94, null), NameHash(0x499046A6)]
	public float Radius
	{
		get { return _Radius;  }
		set { _Radius = value; }
	}
	
	/// <summary>
	/// An int, unlike the float settings around it. Values from the setter are stored without
	/// clamping.
	/// </summary>
	[FieldIndex(8), FieldTypeInfo(0x81E7, 0x98, null), NameHash(0x3C4C2AD4)]
	public int NrSplineSegments
	{
		get { return _NrSplineSegments;  }
		set { _NrSplineSegments = value; }
	}
	
	[FieldIndex(15), FieldTypeInfo(0x8267, 0x9C, null), NameHash(0xAB97A40E)]
	public float TrafficOrangeDuration
	{
		get { return _TrafficOrangeDuration;  }
		set { _TrafficOrangeDuration = value; }
	}
	
	[FieldIndex(14), FieldTypeInfo(0x8267, 0xA0, null), NameHash(0xE1C174F3)]
	public float TrafficGreenDuration
	{
		get { return _TrafficGreenDuration;  }
		set { _TrafficGreenDuration = value; }
	}
	
	[FieldIndex(3), FieldTypeInfo(0x8147, 0xA4, null), NameHash(0xCDC48888)]
	public bool SnapToTerrain
	{
		get { return _SnapToTerrain;  }
		set { _SnapToTerrain = value; }
	}
	
	[FieldIndex(10), FieldTypeInfo(0x8147, 0xA5, null), NameHash(0xD1B96A94)]
	public bool EnableOverrideTurningRate
	{
		get { return _EnableOverrideTurningRate;  }
		set { _EnableOverrideTurningRate = value; }
	}
	
	[FieldIndex(4), FieldTypeInfo(0x8147, 0xA6, null), NameHash(0xF955FE1C)]
	public bool DisableSnapToTerrainForAgents
	{
		get { return _DisableSnapToTerrainForAgents;  }
		set { _DisableSnapToTerrainForAgents = value; }
	}
	
	[FieldIndex(5), FieldTypeInfo(0x8147, 0xA7, null), NameHash(0x37A874D1)]
	public bool DisableDynamicAvoidance
	{
		get { return _DisableDynamicAvoidance;  }
		set { _DisableDynamicAvoidance = value; }
	}
	
	[FieldIndex(7), FieldTypeInfo(0x8147, 0xA8, null), NameHash(0x788EEE61)]
	public bool IsSplineControlNode
	{
		get { return _IsSplineControlNode;  }
		set { _IsSplineControlNode = value; }
	}
	
	[FieldIndex(12), FieldTypeInfo(0x8147, 0xA9, null), NameHash(0xC77C51BF)]
	public bool IsTrafficSignal
	{
		get { return _IsTrafficSignal;  }
		set { _IsTrafficSignal = value; }
	}
}
