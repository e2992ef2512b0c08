/*
 * Declares reflected data types for swarms: five ECS components (region, jitter shape, Poisson
 * shape, boids and mesh) and a render settings type for the swarm pipeline. Every type is a plain
 * property bag: each public property reads or writes one private backing field with no checks, so
 * any value, including zero or negative counts, is stored as given. Attributes carry the
 * reflection metadata, and FieldIndex, not source order, fixes each property's index. Identically
 * named properties share one NameHash across classes, and each ArrayGuid differs from its TypeGuid
 * only in the last hex digit.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Swarm;

/// <summary>
/// Carries IsAbstract in its metadata; neither field has an initialiser, so MaxAgentCount starts at
/// 0 and Config at the default PointerRef, unlike the shape and boids components, which start at 25
/// agents.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(0x94AE979Bu)]
[TypeGuid("acc1856f-5470-4c76-865d-45200a254fae")]
[TypeSignature(0x10927C44u)]
[ArrayGuid("acc1856f-5470-4c76-865d-45200a254faf")]
[ArraySignature(0x10927C44u)]
[ArrayName("EcsSwarmRegionComponent[]")]
[IsAbstract]
public class EcsSwarmRegionComponent : EcsComponent
{
	private uint _MaxAgentCount;

	private PointerRef _Config;

	[FieldIndex(0)]
	[FieldTypeInfo(0x8207, 24u, null)]
	[NameHash(0x5BAEBCBCu)]
	public uint MaxAgentCount
	{
		get
		{
			return _MaxAgentCount;
		}
		set
		{
			_MaxAgentCount = value;
		}
	}

	/// <summary>
	/// The setter stores whatever PointerRef it is given; FieldTypeInfo records EcsSwarmConfigAsset
	/// as the referenced type, and the same pairing recurs on the Config property of every
	/// component here that has one.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(EcsSwarmConfigAsset))]
	[NameHash(0x90B4759Au)]
	public PointerRef Config
	{
		get
		{
			return _Config;
		}
		set
		{
			_Config = value;
		}
	}
}
/// <summary>
/// Starts with 25 agents, a minimum distance of 2.5 and an agent radius of 1.5, while rotation
/// jitter and default rotation start at 0. In source order the properties carry FieldIndex 0, 5, 4,
/// 2, 3, 1, so code that walks fields by index must follow the attribute rather than the
/// declaration order.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(0xAE138614u)]
[TypeGuid("49a998d4-8faa-443b-96a4-cceec86afbda")]
[TypeSignature(0x18026996u)]
[ArrayGuid("49a998d4-8faa-443b-96a4-cceec86afbdb")]
[ArraySignature(0x18026996u)]
[ArrayName("EcsSwarmJitterShapeComponent[]")]
public class EcsSwarmJitterShapeComponent : EcsComponent
{
	private float _RotationJitter;

	private float _DefaultRotation;

	private PointerRef _Config;

	private uint _MaxAgentCount = 25u;

	/// <summary>
	/// Distance and radius are independent values and no setter compares them; the defaults pair a
	/// distance of 2.5 with a radius of 1.5.
	/// </summary>
	private float _MinimumDistance = 2.5f;

	private float _AgentRadius = 1.5f;

	[FieldIndex(0)]
	[FieldTypeInfo(0x8207, 24u, null)]
	[NameHash(0x5BAEBCBCu)]
	public uint MaxAgentCount
	{
		get
		{
			return _MaxAgentCount;
		}
		set
		{
			_MaxAgentCount = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(0x8267, 28u, null)]
	[NameHash(0xBC26B8C6u)]
	public float RotationJitter
	{
		get
		{
			return _RotationJitter;
		}
		set
		{
			_RotationJitter = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(0x8267, 32u, null)]
	[NameHash(0xE92A815Eu)]
	public float DefaultRotation
	{
		get
		{
			return _DefaultRotation;
		}
		set
		{
			_DefaultRotation = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x8267, 36u, null)]
	[NameHash(0x4AF0F3E9u)]
	public float MinimumDistance
	{
		get
		{
			return _MinimumDistance;
		}
		set
		{
			_MinimumDistance = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x8267, 40u, null)]
	[NameHash(0x2910430Eu)]
	public float AgentRadius
	{
		get
		{
			return _AgentRadius;
		}
		set
		{
			_AgentRadius = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(99, 48u, typeof(EcsSwarmConfigAsset))]
	[NameHash(0x90B4759Au)]
	public PointerRef Config
	{
		get
		{
			return _Config;
		}
		set
		{
			_Config = value;
		}
	}
}
/// <summary>
/// Same defaults as the jitter shape plus NumCrowdGroups = 5; by FieldIndex the order is
/// MaxAgentCount 0, Config 1, MinimumDistance 2, AgentRadius 3, NumCrowdGroups 4, DefaultRotation
/// 5, RotationJitter 6.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(0x0EEA850Fu)]
[TypeGuid("3f9f42e6-0332-4d35-9517-e9ccaf03c2ce")]
[TypeSignature(0x39656EC3u)]
[ArrayGuid("3f9f42e6-0332-4d35-9517-e9ccaf03c2cf")]
[ArraySignature(0x39656EC3u)]
[ArrayName("EcsSwarmPoissonShapeComponent[]")]
public class EcsSwarmPoissonShapeComponent : EcsComponent
{
	private float _RotationJitter;

	private float _DefaultRotation;

	private PointerRef _Config;

	private uint _MaxAgentCount = 25u;

	private float _AgentRadius = 1.5f;

	private float _MinimumDistance = 2.5f;

	/// <summary>
	/// Signed int, so the setter stores zero or negative group counts as given.
	/// </summary>
	private int _NumCrowdGroups = 5;

	[FieldIndex(0)]
	[FieldTypeInfo(0x8207, 24u, null)]
	[NameHash(0x5BAEBCBCu)]
	public uint MaxAgentCount
	{
		get
		{
			return _MaxAgentCount;
		}
		set
		{
			_MaxAgentCount = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(0x8267, 28u, null)]
	[NameHash(0xBC26B8C6u)]
	public float RotationJitter
	{
		get
		{
			return _RotationJitter;
		}
		set
		{
			_RotationJitter = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(0x8267, 32u, null)]
	[NameHash(0xE92A815Eu)]
	public float DefaultRotation
	{
		get
		{
			return _DefaultRotation;
		}
		set
		{
			_DefaultRotation = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x8267, 36u, null)]
	[NameHash(0x2910430Eu)]
	public float AgentRadius
	{
		get
		{
			return _AgentRadius;
		}
		set
		{
			_AgentRadius = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x8267, 40u, null)]
	[NameHash(0x4AF0F3E9u)]
	public float MinimumDistance
	{
		get
		{
			return _MinimumDistance;
		}
		set
		{
			_MinimumDistance = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(0x81E7, 44u, null)]
	[NameHash(0x60AF592Cu)]
	public int NumCrowdGroups
	{
		get
		{
			return _NumCrowdGroups;
		}
		set
		{
			_NumCrowdGroups = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(99, 48u, typeof(EcsSwarmConfigAsset))]
	[NameHash(0x90B4759Au)]
	public PointerRef Config
	{
		get
		{
			return _Config;
		}
		set
		{
			_Config = value;
		}
	}
}
/// <summary>
/// AgentRadius defaults to 1 here rather than 1.5, and there is no MinimumDistance;
/// SideOffsetRange, SideOffsetDiscreteSteps and the BoidsGraph handle appear instead.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(0xC42E8649u)]
[TypeGuid("c3ad736d-23a3-42c7-9ee6-9af4f5ad2186")]
[TypeSignature(0xE9FB4616u)]
[ArrayGuid("c3ad736d-23a3-42c7-9ee6-9af4f5ad2187")]
[ArraySignature(0xE9FB4616u)]
[ArrayName("EcsSwarmBoidsComponent[]")]
public class EcsSwarmBoidsComponent : EcsComponent
{
	private uint _MaxAgentCount = 25u;

	/// <summary>
	/// Starts with x = -1 and y = 1; the setter accepts any pair, including one where x exceeds y.
	/// </summary>
	private Vec2 _SideOffsetRange = new Vec2
	{
		x = -1f,
		y = 1f
	};

	/// <summary>
	/// Defaults to 0, and the int type lets negative values through unchanged.
	/// </summary>
	private int _SideOffsetDiscreteSteps;

	private float _AgentRadius = 1f;

	private PointerRef _Config;

	private EcsEntityHandle _BoidsGraph = new EcsEntityHandle();

	[FieldIndex(0)]
	[FieldTypeInfo(0x8207, 24u, null)]
	[NameHash(0x5BAEBCBCu)]
	public uint MaxAgentCount
	{
		get
		{
			return _MaxAgentCount;
		}
		set
		{
			_MaxAgentCount = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 28u, null)]
	[NameHash(0x13567D2Bu)]
	public Vec2 SideOffsetRange
	{
		get
		{
			return _SideOffsetRange;
		}
		set
		{
			_SideOffsetRange = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(0x81E7, 36u, null)]
	[NameHash(0xC6A62DDEu)]
	public int SideOffsetDiscreteSteps
	{
		get
		{
			return _SideOffsetDiscreteSteps;
		}
		set
		{
			_SideOffsetDiscreteSteps = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x8267, 40u, null)]
	[NameHash(0x2910430Eu)]
	public float AgentRadius
	{
		get
		{
			return _AgentRadius;
		}
		set
		{
			_AgentRadius = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(99, 48u, typeof(EcsSwarmConfigAsset))]
	[NameHash(0x90B4759Au)]
	public PointerRef Config
	{
		get
		{
			return _Config;
		}
		set
		{
			_Config = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(32837, 56u, null)]
	[NameHash(0x43F925B8u)]
	public EcsEntityHandle BoidsGraph
	{
		get
		{
			return _BoidsGraph;
		}
		set
		{
			_BoidsGraph = value;
		}
	}
}
/// <summary>
/// Holds a single PointerRef whose FieldTypeInfo names SwarmAppearanceItemAsset; with no
/// initialiser it starts as the default PointerRef.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(0xDA6DC210u)]
[TypeGuid("8422ff1f-66d4-4f1a-90c1-c4e27aa093de")]
[TypeSignature(0xC698F283u)]
[ArrayGuid("8422ff1f-66d4-4f1a-90c1-c4e27aa093df")]
[ArraySignature(0xC698F283u)]
[ArrayName("EcsSwarmMeshComponent[]")]
public class EcsSwarmMeshComponent : EcsComponent
{
	private PointerRef _SwarmMesh;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(SwarmAppearanceItemAsset))]
	[NameHash(0x162B792Cu)]
	public PointerRef SwarmMesh
	{
		get
		{
			return _SwarmMesh;
		}
		set
		{
			_SwarmMesh = value;
		}
	}
}
/// <summary>
/// Derives from RenderExportedSettings instead of EcsComponent; its two properties carry FieldIndex
/// 1 and 0, the reverse of their source order.
/// </summary>
[TypeInfo(99, 8, 128)]
[TypeInternalFlags(96)]
[NameHash(0xD944F129u)]
[TypeGuid("1bbf3f54-238b-ea92-be2a-38980f6b7375")]
[TypeSignature(0x302FE06Au)]
[ArrayGuid("1bbf3f54-238b-ea92-be2a-38980f6b7376")]
[ArraySignature(0x302FE06Au)]
[ArrayName("SwarmPipelineSettings[]")]
public class SwarmPipelineSettings : RenderExportedSettings
{
	/// <summary>
	/// Default and all ten platform entries set here start true, so target tracking stays on for
	/// each of them until that entry is set to false.
	/// </summary>
	private PlatformScalableBool _EnableTargetTracking = new PlatformScalableBool
	{
		Ios = true,
		Default = true,
		Xbsx = true,
		Osx = true,
		Xb1 = true,
		Ps5 = true,
		Sprout = true,
		Nx = true,
		Ps4 = true,
		Android = true,
		Linux = true
	};

	/// <summary>
	/// Created with its parameterless constructor, so the property never starts out null on a fresh
	/// settings object.
	/// </summary>
	private PlatformScalableSwarmGiProbeEncodingArray _SupportedSwarmGiProbeEncoding = new PlatformScalableSwarmGiProbeEncodingArray();

	[FieldIndex(1)]
	[FieldTypeInfo(69, 24u, null)]
	[NameHash(0x5B306830u)]
	public PlatformScalableSwarmGiProbeEncodingArray SupportedSwarmGiProbeEncoding
	{
		get
		{
			return _SupportedSwarmGiProbeEncoding;
		}
		set
		{
			_SupportedSwarmGiProbeEncoding = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 112u, null)]
	[NameHash(0x73D21771u)]
	public PlatformScalableBool EnableTargetTracking
	{
		get
		{
			return _EnableTargetTracking;
		}
		set
		{
			_EnableTargetTracking = value;
		}
	}
}
