/*
 * Stores parameters for a query on a swarm component: an axis-aligned box given by min and max
 * corners, a sphere given by position and radius, a result cap, and an option to force an
 * animation from a referenced pool. The properties only store values. Nothing here checks that the
 * min corner lies below the max corner, that the radius is positive, or that the animation index
 * fits the pool.
 */
namespace Frostbite.Swarm;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(0x63, 0x10, 0xC0)]
[TypeInternalFlags(0x60)]
[NameHash(0xC9642757)]
[TypeGuid("38d8f191-eff3-3680-b9d9-e7c33181450c")]
[TypeSignature(0xF6C1FB21)]
[ArrayGuid("38d8f191-eff3-3680-b9d9-e7c33181450d")]
[ArraySignature(0xF6C1FB21)]
[ArrayName("CrowdDebugQueryComponentData[]")]
public class CrowdDebugQueryComponentData : BaseSwarmComponentData
{
	/// <summary>
	/// AABBQueryMax and AABBQueryMin are set separately. Keeping each min component no larger than
	/// the matching max component is left to whoever sets them.
	/// </summary>
	private Vec3 _AABBQueryMax = new Vec3();
	private Vec3 _AABBQueryMin = new Vec3();
	private Vec3 _SphereQueryPos = new Vec3();
	/// <summary>
	/// A PointerRef declared to point at a SwarmAnimationPool. It has no initializer, so it starts
	/// as the PointerRef default.
	/// </summary>
	private PointerRef _QueryAnimationPool;
	/// <summary>
	/// A uint, so it cannot be negative. With the default of 512, a caller that respects this cap
	/// gets at most 512 results.
	/// </summary>
	private uint _MaxResults = 512;
	/// <summary>
	/// Starts at 0. It indexes the pool in QueryAnimationPool, and no bounds check against that
	/// pool is made here.
	/// </summary>
	private uint _AnimationIndexToForce;
	/// <summary>
	/// The sphere defaults to radius 10.0 around SphereQueryPos.
	/// </summary>
	private float _SphereQueryRadius = 10.0f;
	/// <summary>
	/// Starts false, so AnimationIndexToForce stays unused until this is set.
	/// </summary>
	private bool _ForceAnimationOnQueryResult;
	
	[FieldIndex(12), FieldTypeInfo(0x8045, 0x70, null), NameHash(0x0898B824)]
	public Vec3 AABBQueryMax
	{
		get { return _AABBQueryMax; }
		set
		{
			_AABBQueryMax = value;
		}
	}
	
	[FieldIndex(11), FieldTypeInfo(0x8045, 0x80, null), NameHash(0xA8B90516)]
	public Vec3 AABBQueryMin
	{
		get { return _AABBQueryMin; }
		set
		{
			_AABBQueryMin = value;
		}
	}
	
	[FieldIndex(9), FieldTypeInfo(0x8045, 0x90, null), NameHash(0x6CEB6ECC)]
	public Vec3 SphereQueryPos
	{
		get { return _SphereQueryPos; }
		set
		{
			_SphereQueryPos = value;
		}
	}
	
	[FieldIndex(13), FieldTypeInfo(0x63, 0xA0, typeof(SwarmAnimationPool)), NameHash(0xBFCB7B95)]
	public PointerRef QueryAnimationPool
	{
		get { return _QueryAnimationPool; }
		set
		{
			_QueryAnimationPool = value;
		}
	}
	
	[FieldIndex(6), FieldTypeInfo(0x8207, 0xA8, null), NameHash(0x975471C3)]
	public uint MaxResults
	{
		get { return _MaxResults;  }
		set { _MaxResults = value; }
	}
	
	[FieldIndex(8), FieldTypeInfo(0x8207, 0xAC, null), NameHash(0x17C204FB)]
	public uint AnimationIndexToForce
	{
		get { return _AnimationIndexToForce;  }
		set { _AnimationIndexToForce = value; }
	}
	
	[FieldIndex(10), FieldTypeInfo(0x8267, 0xB0, null), NameHash(0x544847C3)]
	public float SphereQueryRadius
	{
		get { return _SphereQueryRadius;  }
		set { _SphereQueryRadius = value; }
	}
	
	[FieldIndex(7), FieldTypeInfo(0x8147, 0xB4, null), NameHash(0x17FA0807)]
	public bool ForceAnimationOnQueryResult
	{
		get { return _ForceAnimationOnQueryResult;  }
		set { _ForceAnimationOnQueryResult = value; }
	}
}
