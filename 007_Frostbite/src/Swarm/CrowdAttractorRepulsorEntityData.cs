/*
 * Stores settings for a spatial entity: a radius, a behavior choice, two switches and a debug
 * colour. Each property stores its value unchecked, and nothing links the fields to each other.
 */
namespace Frostbite.Swarm;

using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(0x63, 0x10, 0x80)]
[TypeInternalFlags(0xE0)]
[NameHash(0xFC86F325)]
[TypeGuid("85835699-a1e3-ebd8-78de-c837f869c523")]
[TypeSignature(0x754CC23C)]
[ArrayGuid("85835699-a1e3-ebd8-78de-c837f869c524")]
[ArraySignature(0x754CC23C)]
[ArrayName("CrowdAttractorRepulsorEntityData[]")]
public class CrowdAttractorRepulsorEntityData : SpatialEntityData
{
	/// <summary>
	/// No initializer, so the radius starts at 0.0. This differs from the 2.0 radius default on
	/// network nodes and obstacles.
	/// </summary>
	private float _Radius;
	/// <summary>
	/// An enum with no initializer, so it starts at the enum's zero value.
	/// </summary>
	private BehaviorType _Behavior;
	private bool _ShowDebugAgentToAttractor;
	/// <summary>
	/// Each new instance gets its own colour with components x 0.5, y 0.1, z 0.1 and w 0.2, set
	/// through an object initializer.
	/// </summary>
	private Vec4 _ColorDebugAttractor = new Vec4(){x =0.5f, y =0.1f, z =0.1f, w =0.2f};
	/// <summary>
	/// Starts false like ShowDebugAgentToAttractor. The two switches are independent of each other.
	/// </summary>
	private bool _ForceRadiusInfluence;
	
	[FieldIndex(6), FieldTypeInfo(0x8045, 0x60, null), NameHash(0xDDEEE35B)]
	public Vec4 ColorDebugAttractor
	{
		get { return _ColorDebugAttractor; }
		set
		{
			_ColorDebugAttractor = value;
		}
	}
	
	[FieldIndex(2), FieldTypeInfo(0x8267, 0x70, null), NameHash(0x499046A6)]
	public float Radius
	{
		get { return _Radius;  }
		set { _Radius = value; }
	}
	
	[FieldIndex(4), FieldTypeInfo(0x810B, 0x74, null), NameHash(0xCE6B9FB4)]
	public BehaviorType Behavior
	{
		get { return _Behavior;  }
		set { _Behavior = value; }
	}
	
	[FieldIndex(5), FieldTypeInfo(0x8147, 0x78, null), NameHash(0x9B7E2377)]
	public bool ShowDebugAgentToAttractor
	{
		get { return _ShowDebugAgentToAttractor;  }
		set { _ShowDebugAgentToAttractor = value; }
	}
	
	[FieldIndex(3), FieldTypeInfo(0x8147, 0x79, null), NameHash(0x55837B75)]
	public bool ForceRadiusInfluence
	{
		get { return _ForceRadiusInfluence;  }
		set { _ForceRadiusInfluence = value; }
	}
}
