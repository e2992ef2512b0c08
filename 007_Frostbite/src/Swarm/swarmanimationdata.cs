/*
 * Declares data records that a reflection layer reads through attributes: texture-array
 * descriptions, a list of agent ids, spatial query settings for several shapes, mesh streaming
 * state structs and blueprint creation parameters. Each property wraps one private field with a
 * plain getter and setter that do no validation, so any value, including null, is stored as given.
 * Derived classes number their fields after their base: the texture infos continue at 2 and the
 * shape queries at 5. Nothing here keeps shared state, and no call order is required.
 */
namespace Frostbite.Swarm;

using Frostbite.Entity;
using Frostbite.ParamDb;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

/// <summary>
/// Base for texture-array descriptions: it holds the shader parameter name and a key, and each
/// subclass adds its texture names from field index 2 onward. The IsAbstract attribute marks it
/// abstract only for the reflection layer, because the C# class is not declared abstract and can
/// still be constructed.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(2560894314u)]
[TypeGuid("b6b74e64-216a-2987-3903-0335f9a5ce5c")]
[TypeSignature(2607947543u)]
[ArrayGuid("b6b74e64-216a-2987-3903-0335f9a5ce5d")]
[ArraySignature(2607947543u)]
[ArrayName("SwarmTextureArrayInfo[]")]
[IsAbstract]
public class SwarmTextureArrayInfo : DataContainer
{
	/// <summary>
	/// Starts null, and nothing checks that a name is ever assigned.
	/// </summary>
	private string _ShaderParameterName;

	[FieldIndex(0)]
	[FieldTypeInfo(231, 24u)]
	[NameHash(2350061435u)]
	public string ShaderParameterName
	{
		get
		{
			return _ShaderParameterName;
		}
		set
		{
			_ShaderParameterName = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(1010713095u)]
	public ParamDbKeySerialized EsDynamicTextureArrayKey
	{
		get
		{
			return _EsDynamicTextureArrayKey;
		}
		set
		{
			_EsDynamicTextureArrayKey = value;
		}
	}

	/// <summary>
	/// Created at construction, so the getter returns a non-null key unless null is later assigned
	/// through the setter.
	/// </summary>
	private ParamDbKeySerialized _EsDynamicTextureArrayKey = new ParamDbKeySerialized();
}

/// <summary>
/// Multiple-texture variant: a list of names plus two size limits. The list is declared first but
/// carries FieldIndex 4 after MaxWidth (2) and MaxHeight (3), so the attribute sets the numbering,
/// not the declaration order.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(3778672157u)]
[TypeGuid("ee5020ef-637d-a5fd-09c6-8a8c4d117ce3")]
[TypeSignature(2406254342u)]
[ArrayGuid("ee5020ef-637d-a5fd-09c6-8a8c4d117ce4")]
[ArraySignature(2406254342u)]
[ArrayName("SwarmDynamicMultipleTexturesInfo[]")]
public class SwarmDynamicMultipleTexturesInfo : SwarmTextureArrayInfo
{
	/// <summary>
	/// Starts empty. The setter replaces the whole list rather than copying into it, so a caller's
	/// list, or null, becomes the stored one.
	/// </summary>
	private List<string> _DynamicTextureNames = new List<string>();

	/// <summary>
	/// Both limits default to -1 rather than 0. This class never reads them or checks that assigned
	/// values are positive.
	/// </summary>
	private int _MaxWidth = -1;

	private int _MaxHeight = -1;

	[FieldIndex(4)]
	[FieldTypeInfo(137, 48u)]
	[NameHash(2893582721u)]
	public List<string> DynamicTextureNames
	{
		get
		{
			return _DynamicTextureNames;
		}
		set
		{
			_DynamicTextureNames = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 56u)]
	[NameHash(1007053962u)]
	public int MaxWidth
	{
		get
		{
			return _MaxWidth;
		}
		set
		{
			_MaxWidth = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33255, 60u)]
	[NameHash(1387161827u)]
	public int MaxHeight
	{
		get
		{
			return _MaxHeight;
		}
		set
		{
			_MaxHeight = value;
		}
	}
}

/// <summary>
/// Single-texture counterpart of SwarmDynamicMultipleTexturesInfo: one name at field index 2
/// instead of a list.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(547858719u)]
[TypeGuid("802d3c46-162b-f652-4a64-34de0898bd5f")]
[TypeSignature(3575399440u)]
[ArrayGuid("802d3c46-162b-f652-4a64-34de0898bd60")]
[ArraySignature(3575399440u)]
[ArrayName("SwarmDynamicTextureArrayInfo[]")]
public class SwarmDynamicTextureArrayInfo : SwarmTextureArrayInfo
{
	private string _DynamicTextureName;

	[FieldIndex(2)]
	[FieldTypeInfo(231, 48u)]
	[NameHash(732700538u)]
	public string DynamicTextureName
	{
		get
		{
			return _DynamicTextureName;
		}
		set
		{
			_DynamicTextureName = value;
		}
	}
}

/// <summary>
/// Wraps a list of uint agent ids. The list starts empty and keeps order and duplicates exactly as
/// supplied.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(348775998u)]
[TypeGuid("ded023f3-7917-93e1-0487-3824119a5c19")]
[TypeSignature(2817541296u)]
[ArrayGuid("ded023f3-7917-93e1-0487-3824119a5c1a")]
[ArraySignature(2817541296u)]
[ArrayName("AgentIdsArray[]")]
public class AgentIdsArray : DataContainer
{
	private List<uint> _AgentIds = new List<uint>();

	[FieldIndex(0)]
	[FieldTypeInfo(137, 24u)]
	[NameHash(2003507912u)]
	public List<uint> AgentIds
	{
		get
		{
			return _AgentIds;
		}
		set
		{
			_AgentIds = value;
		}
	}
}

/// <summary>
/// Settings shared by every shape query. Its fields use indices 1 to 4, and each subclass starts at
/// 5. As with SwarmTextureArrayInfo, abstractness is expressed only through the attribute.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(1242994596u)]
[TypeGuid("bf123fc1-1d05-befe-d6d9-c524c90a5927")]
[TypeSignature(4211448913u)]
[ArrayGuid("bf123fc1-1d05-befe-d6d9-c524c90a5928")]
[ArraySignature(4211448913u)]
[ArrayName("SwarmBaseQueryEntityData[]")]
[IsAbstract]
public class SwarmBaseQueryEntityData : EntityData
{
	/// <summary>
	/// FieldTypeInfo names SwarmAnimationPool as the referenced type, but the setter accepts any
	/// PointerRef without checking its target.
	/// </summary>
	private PointerRef _QueryAnimationPool;

	/// <summary>
	/// Unsigned, so a negative count cannot be stored; the default is 0.
	/// </summary>
	private uint _MaxResults;

	/// <summary>
	/// Stored as a plain int with no clamp, so values below 0 or above 100 are kept unchanged; the
	/// default is 0.
	/// </summary>
	private int _PercentageOfAgentsAffected;

	/// <summary>
	/// Defaults to false.
	/// </summary>
	private bool _CollectBoidIds;

	[FieldIndex(4)]
	[FieldTypeInfo(99, 32u, typeof(SwarmAnimationPool))]
	[NameHash(3217783701u)]
	public PointerRef QueryAnimationPool
	{
		get
		{
			return _QueryAnimationPool;
		}
		set
		{
			_QueryAnimationPool = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 40u)]
	[NameHash(2538893763u)]
	public uint MaxResults
	{
		get
		{
			return _MaxResults;
		}
		set
		{
			_MaxResults = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 44u)]
	[NameHash(977978828u)]
	public int PercentageOfAgentsAffected
	{
		get
		{
			return _PercentageOfAgentsAffected;
		}
		set
		{
			_PercentageOfAgentsAffected = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33095, 48u)]
	[NameHash(2986379394u)]
	public bool CollectBoidIds
	{
		get
		{
			return _CollectBoidIds;
		}
		set
		{
			_CollectBoidIds = value;
		}
	}
}

/// <summary>
/// Sphere query: the position is at field index 5 and the radius at 6, the reverse of their
/// declaration order.
/// </summary>
[TypeInfo(99, 16, 80)]
[TypeInternalFlags(96)]
[NameHash(2806425558u)]
[TypeGuid("4ca6000c-e278-caac-832f-1296c29f5e37")]
[TypeSignature(3172075521u)]
[ArrayGuid("4ca6000c-e278-caac-832f-1296c29f5e38")]
[ArraySignature(3172075521u)]
[ArrayName("SwarmSphereQueryEntityData[]")]
public class SwarmSphereQueryEntityData : SwarmBaseQueryEntityData
{
	/// <summary>
	/// Defaults to 10 rather than 0, so a new sphere query already has a nonzero size. Negative
	/// values are not rejected.
	/// </summary>
	private float _SphereQueryRadius = 10f;

	private Vec3 _SphereQueryPos = new Vec3();

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 56u)]
	[NameHash(1414023107u)]
	public float SphereQueryRadius
	{
		get
		{
			return _SphereQueryRadius;
		}
		set
		{
			_SphereQueryRadius = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(32837, 64u)]
	[NameHash(1827368652u)]
	public Vec3 SphereQueryPos
	{
		get
		{
			return _SphereQueryPos;
		}
		set
		{
			_SphereQueryPos = value;
		}
	}
}

/// <summary>
/// Volume query defined by a list of points and a height. Nothing checks how many points are given.
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(1849576116u)]
[TypeGuid("d7531d99-833c-9491-e433-b42ddd044dd2")]
[TypeSignature(1852463545u)]
[ArrayGuid("d7531d99-833c-9491-e433-b42ddd044dd3")]
[ArraySignature(1852463545u)]
[ArrayName("SwarmVolumeQueryEntityData[]")]
public class SwarmVolumeQueryEntityData : SwarmBaseQueryEntityData
{
	private List<Vec3> _Points = new List<Vec3>();

	/// <summary>
	/// Defaults to 100. Like the radius, it accepts any float.
	/// </summary>
	private float _Height = 100f;

	[FieldIndex(5)]
	[FieldTypeInfo(137, 56u)]
	[NameHash(419652755u)]
	public List<Vec3> Points
	{
		get
		{
			return _Points;
		}
		set
		{
			_Points = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 64u)]
	[NameHash(62218918u)]
	public float Height
	{
		get
		{
			return _Height;
		}
		set
		{
			_Height = value;
		}
	}
}

/// <summary>
/// Axis-aligned box query: min is index 5, max is 6 and useManualPoints is 7, although the flag is
/// declared first. Nothing checks that min is at most max on each axis.
/// </summary>
[TypeInfo(99, 16, 96)]
[TypeInternalFlags(96)]
[NameHash(1547792279u)]
[TypeGuid("20d2e4c7-3e18-36fc-e487-9fb8630c39ec")]
[TypeSignature(2490812467u)]
[ArrayGuid("20d2e4c7-3e18-36fc-e487-9fb8630c39ed")]
[ArraySignature(2490812467u)]
[ArrayName("SwarmAABBQueryEntityData[]")]
public class SwarmAABBQueryEntityData : SwarmBaseQueryEntityData
{
	private Vec3 _AABBQueryMin = new Vec3();

	private Vec3 _AABBQueryMax = new Vec3();

	/// <summary>
	/// Defaults to false.
	/// </summary>
	private bool _useManualPoints;

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 56u)]
	[NameHash(1275354892u)]
	public bool useManualPoints
	{
		get
		{
			return _useManualPoints;
		}
		set
		{
			_useManualPoints = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(32837, 64u)]
	[NameHash(2830697750u)]
	public Vec3 AABBQueryMin
	{
		get
		{
			return _AABBQueryMin;
		}
		set
		{
			_AABBQueryMin = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(32837, 80u)]
	[NameHash(144226340u)]
	public Vec3 AABBQueryMax
	{
		get
		{
			return _AABBQueryMax;
		}
		set
		{
			_AABBQueryMax = value;
		}
	}
}

/// <summary>
/// Adds no fields; every setting comes from SwarmBaseQueryEntityData.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(1140689229u)]
[TypeGuid("f4df7ade-6fe7-949b-9ce3-ddce18cea124")]
[TypeSignature(3484328127u)]
[ArrayGuid("f4df7ade-6fe7-949b-9ce3-ddce18cea125")]
[ArraySignature(3484328127u)]
[ArrayName("SwarmOBBQueryEntityData[]")]
public class SwarmOBBQueryEntityData : SwarmBaseQueryEntityData
{
}

/// <summary>
/// Also adds no fields beyond SwarmBaseQueryEntityData.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(2753517986u)]
[TypeGuid("c1ea194d-a963-dc40-53d5-5d60c0019bd0")]
[TypeSignature(338723435u)]
[ArrayGuid("c1ea194d-a963-dc40-53d5-5d60c0019bd1")]
[ArraySignature(338723435u)]
[ArrayName("SwarmFrustumQueryEntityData[]")]
public class SwarmFrustumQueryEntityData : SwarmBaseQueryEntityData
{
}

/// <summary>
/// Value type, so assigning or returning it copies the struct. The copy holds the same _Meshes
/// reference, so changes to one copy's list show in every copy.
/// </summary>
[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(830677118u)]
[TypeGuid("02bfc7d9-ca0c-18a0-879e-cacc0e0d5486")]
[TypeSignature(500856176u)]
[ArrayGuid("02bfc7d9-ca0c-18a0-879e-cacc0e0d5487")]
[ArraySignature(500856176u)]
[ArrayName("SwarmMeshStreamingStaticState[]")]
public struct SwarmMeshStreamingStaticState
{
	private string _DebugName;
	/// <summary>
	/// FieldTypeInfo names MeshBaseAsset as the target type of each PointerRef. The setter does not
	/// check this.
	/// </summary>
	private List<PointerRef> _Meshes;
	/// <summary>
	/// Exposed as field index 2, after the data fields. No setter in this struct updates it, so it
	/// stays 0 unless assigned directly.
	/// </summary>
	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[FieldTypeInfo(231, 0u)]
	[NameHash(4039534461u)]
	public string DebugName
	{
		get
		{
			return _DebugName;
		}
		set
		{
			_DebugName = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(137, 8u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
	[NameHash(3480417917u)]
	public List<PointerRef> Meshes
	{
		get
		{
			return _Meshes;
		}
		set
		{
			_Meshes = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33159, 16u)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// Gives each constructed instance its own empty list. default(SwarmMeshStreamingStaticState)
	/// and struct array elements skip this constructor, so in those instances _Meshes is null.
	/// </summary>
	public SwarmMeshStreamingStaticState()
	{
		_DebugName = null;
		_FieldFlagChanged0 = 0;
		_Meshes = new List<PointerRef>();
	}
}

/// <summary>
/// Value type holding a Vec4 of sphere bounds and a flag byte at field index 1.
/// </summary>
[TypeInfo(32837, 16, 32)]
[TypeInternalFlags(32)]
[NameHash(2615132038u)]
[TypeGuid("847167cc-1844-1a05-9a75-e8497c257c5e")]
[TypeSignature(3555884763u)]
[ArrayGuid("847167cc-1844-1a05-9a75-e8497c257c5f")]
[ArraySignature(3555884763u)]
[ArrayName("SwarmMeshStreamingDynamicState[]")]
public struct SwarmMeshStreamingDynamicState
{
	private Vec4 _SphereBounds;
	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0u)]
	[NameHash(3307635831u)]
	public Vec4 SphereBounds
	{
		get
		{
			return _SphereBounds;
		}
		set
		{
			_SphereBounds = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33159, 16u)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// Runs only on explicit construction. Default instances and array elements keep _SphereBounds
	/// at its default value instead of new Vec4().
	/// </summary>
	public SwarmMeshStreamingDynamicState()
	{
		_FieldFlagChanged0 = 0;
		_SphereBounds = new Vec4();
	}
}

/// <summary>
/// Carries only an asset name. It starts null, and nothing checks it.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(1625802241u)]
[TypeGuid("b0eb10a7-7879-b0e9-bb90-c40bff7ba1e6")]
[TypeSignature(3956098537u)]
[ArrayGuid("b0eb10a7-7879-b0e9-bb90-c40bff7ba1e7")]
[ArraySignature(3956098537u)]
[ArrayName("CreateSwarmBlueprintParams[]")]
public class CreateSwarmBlueprintParams : DataContainer
{
	private string _AssetName;

	[FieldIndex(0)]
	[FieldTypeInfo(231, 24u)]
	[NameHash(4185231403u)]
	public string AssetName
	{
		get
		{
			return _AssetName;
		}
		set
		{
			_AssetName = value;
		}
	}
}
