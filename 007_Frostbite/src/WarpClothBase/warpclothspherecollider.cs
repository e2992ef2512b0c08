/*
 * Describes one sphere collider as a mutable struct. It holds an offset, radius, scale, radius
 * factor, model handle and two pairs of skinning joint id and weight lists. Properties store and
 * return their backing fields unchanged. The constructor supplies empty lists and a scale of 1.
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
[TypeInfoAttribute(69, 16, 80)]
[NameHash(4041116828u)]
[TypeGuid("839c8644-5b3a-4f07-45ef-e73d6478c063")]
[TypeSignature(3534181998u)]
[ArrayGuid("839c8644-5b3a-4f07-45ef-e73d6478c064")]
[ArraySignature(3534181998u)]
[ArrayName("WarpClothSphereCollider[]")]
public struct WarpClothSphereCollider
{
	private float _PreMeshCollisionColliderRadiusFactor;

	private float _Radius;

	private Vec3 _Offset;

	private List<float> _SkinningJointWeightsSecondEnd;

	private List<uint> _SkinningJointIdsSecondEnd;

	private List<uint> _SkinningJointIds;

	private List<float> _SkinningJointWeights;

	/// <summary>
	/// Scale defaults to 1 only through the constructor below. A default struct value or a fresh
	/// array element has Scale 0.
	/// </summary>
	private float _Scale;

	private ModelHandle _ModelHandle;

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(3213121531u)]
	public Vec3 Offset
	{
		get
		{
			return _Offset;
		}
		set
		{
			_Offset = value;
		}
	}

	/// <summary>
	/// The skinning properties reuse the NameHash values of the same-named capsule properties.
	/// Their FieldIndex values differ from the capsule's, for example 4 against 5 for
	/// SkinningJointIds.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(137, 16u, null)]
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

	[FieldIndex(6)]
	[FieldTypeInfo(137, 24u, null)]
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

	[FieldIndex(4)]
	[FieldTypeInfo(137, 32u, null)]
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

	[FieldIndex(5)]
	[FieldTypeInfo(137, 40u, null)]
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

	[FieldIndex(0)]
	[FieldTypeInfo(33383, 48u, null)]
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

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 52u, null)]
	[NameHash(1234192038u)]
	public float Radius
	{
		get
		{
			return _Radius;
		}
		set
		{
			_Radius = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 56u, null)]
	[NameHash(1235997583u)]
	public float Scale
	{
		get
		{
			return _Scale;
		}
		set
		{
			_Scale = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(69, 60u, null)]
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
	/// Like the capsule constructor, this runs only for an explicit new. Default values and array
	/// elements keep null lists and Scale 0, and struct copies share the list instances.
	/// </summary>
	public WarpClothSphereCollider()
	{
		_PreMeshCollisionColliderRadiusFactor = 0f;
		_Radius = 0f;
		_Offset = new Vec3();
		_SkinningJointWeightsSecondEnd = new List<float>();
		_SkinningJointIdsSecondEnd = new List<uint>();
		_SkinningJointIds = new List<uint>();
		_SkinningJointWeights = new List<float>();
		// Scale is the only field here given a nonzero default. The radius, the radius factor and
		// the offset all start at zero.
		_Scale = 1f;
		_ModelHandle = new ModelHandle();
	}
}
