/*
 * Describes one capsule collider as a mutable struct. It holds a transform, two end radii, a half
 * length, a radius factor, a model handle, and a pair of skinning joint id and weight lists for
 * each end. Properties pass straight through to their backing fields with no checks. The explicit
 * parameterless constructor is what gives the lists their empty starting instances.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.WarpClothBase;

/// <summary>
/// The array GUID differs from TypeGuid only in its last digit, and both signatures carry the same
/// value.
/// </summary>
[TypeInfoAttribute(69, 16, 128)]
[NameHash(1546263006u)]
[TypeGuid("3c2db253-52c1-5f88-7986-d80a104a0a33")]
[TypeSignature(3084958919u)]
[ArrayGuid("3c2db253-52c1-5f88-7986-d80a104a0a34")]
[ArraySignature(3084958919u)]
[ArrayName("WarpClothCapsuleCollider[]")]
public struct WarpClothCapsuleCollider
{
	private float _PreMeshCollisionColliderRadiusFactor;

	private float _HalfLength;

	private float _RadiusB;

	private LinearTransform _Transform;

	private float _RadiusA;

	/// <summary>
	/// Ids and weights are kept as separate lists, and nothing here ties their lengths together.
	/// The SecondEnd pair repeats the same layout.
	/// </summary>
	private List<float> _SkinningJointWeightsSecondEnd;

	private List<uint> _SkinningJointIdsSecondEnd;

	private List<float> _SkinningJointWeights;

	private List<uint> _SkinningJointIds;

	private ModelHandle _ModelHandle;

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(4260651134u)]
	public LinearTransform Transform
	{
		get
		{
			return _Transform;
		}
		set
		{
			_Transform = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(137, 64u, null)]
	[NameHash(856983778u)]
	public List<float> SkinningJointWeightsSecondEnd
	{
		get
		{
			return _SkinningJointWeightsSecondEnd;
		}
		set
		{
			_SkinningJointWeightsSecondEnd = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(137, 72u, null)]
	[NameHash(1688043727u)]
	public List<uint> SkinningJointIdsSecondEnd
	{
		get
		{
			return _SkinningJointIdsSecondEnd;
		}
		set
		{
			_SkinningJointIdsSecondEnd = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(137, 80u, null)]
	[NameHash(4168493078u)]
	public List<float> SkinningJointWeights
	{
		get
		{
			return _SkinningJointWeights;
		}
		set
		{
			_SkinningJointWeights = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(137, 88u, null)]
	[NameHash(2769126203u)]
	public List<uint> SkinningJointIds
	{
		get
		{
			return _SkinningJointIds;
		}
		set
		{
			_SkinningJointIds = value;
		}
	}

	/// <summary>
	/// The same property name carries this same NameHash on the asset, on this struct and on the
	/// sphere collider.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33383, 96u, null)]
	[NameHash(895128359u)]
	public float PreMeshCollisionColliderRadiusFactor
	{
		get
		{
			return _PreMeshCollisionColliderRadiusFactor;
		}
		set
		{
			_PreMeshCollisionColliderRadiusFactor = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 100u, null)]
	[NameHash(2739944253u)]
	public float HalfLength
	{
		get
		{
			return _HalfLength;
		}
		set
		{
			_HalfLength = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(116157656u)]
	public float RadiusB
	{
		get
		{
			return _RadiusB;
		}
		set
		{
			_RadiusB = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 108u, null)]
	[NameHash(1453583633u)]
	public float RadiusA
	{
		get
		{
			return _RadiusA;
		}
		set
		{
			_RadiusA = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(69, 112u, null)]
	[NameHash(2975354919u)]
	public ModelHandle ModelHandle
	{
		get
		{
			return _ModelHandle;
		}
		set
		{
			_ModelHandle = value;
		}
	}

	/// <summary>
	/// This constructor runs only for an explicit new WarpClothCapsuleCollider(). A default value
	/// and newly allocated array elements skip it, which leaves every list field null and the radii
	/// at 0.
	/// </summary>
	public WarpClothCapsuleCollider()
	{
		_PreMeshCollisionColliderRadiusFactor = 0f;
		_HalfLength = 0f;
		_RadiusB = 0f;
		_RadiusA = 0f;
		// Each constructed instance gets its own lists. Copying the struct, however, copies only
		// the list references, so a copy and its source then add to the same lists.
		_Transform = new LinearTransform();
		_SkinningJointWeightsSecondEnd = new List<float>();
		_SkinningJointIdsSecondEnd = new List<uint>();
		_SkinningJointWeights = new List<float>();
		_SkinningJointIds = new List<uint>();
		_ModelHandle = new ModelHandle();
	}
}
