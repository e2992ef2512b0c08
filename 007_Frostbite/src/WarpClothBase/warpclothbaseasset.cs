/*
 * Holds the editable settings of a cloth asset as a plain property bag. Each public property reads
 * and writes one private backing field with no validation, clamping or side effects, so any value
 * a caller sets is stored as given. The reflection attributes on each property carry the metadata
 * the reflection layer reads. Defaults come only from field initializers, so a freshly constructed
 * asset already holds nonzero solver counts, distances and factors, empty lists and fresh nested
 * settings objects.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WarpClothBase;

/// <summary>
/// The array form of this type reuses the same signature value as the type itself. Its GUID differs
/// from TypeGuid only in the last hex digit, and the two pairs are kept in step with each other.
/// </summary>
[TypeInfoAttribute(99, 16, 336)]
[TypeInternalFlags(0x60)]
[NameHash(1420917978u)]
[TypeGuid("2623d213-65c1-d0f5-7001-4ce414598e73")]
[TypeSignature(2678279110u)]
[ArrayGuid("2623d213-65c1-d0f5-7001-4ce414598e74")]
[ArraySignature(2678279110u)]
[ArrayName("WarpClothBaseAsset[]")]
public class WarpClothBaseAsset : Asset
{
	/// <summary>
	/// Only the y component is set here, so the default gravity is -9.81 along y, while x and z
	/// keep whatever a new Vec3 gives them.
	/// </summary>
	private Vec3 _Gravity = new Vec3 { y = -9.81f };

	/// <summary>
	/// This field, like the other three PointerRef fields and the ResourceRef field, has no
	/// initializer. It starts at its type's default value, and nothing is allocated for it, unlike
	/// the settings objects and lists.
	/// </summary>
	private PointerRef _SimLodGroup;

	private ResourceRef _WarpClothResource;

	/// <summary>
	/// Nested settings objects get a fresh instance per asset from their initializers, so two newly
	/// built assets never start out sharing one.
	/// </summary>
	private WarpClothColliderSetDefinition _RuntimeColliders = new WarpClothColliderSetDefinition();

	/// <summary>
	/// The auxiliary and primitive masks share a type but are separate fields with separate
	/// instances, exposed under FieldIndex 24 and 25.
	/// </summary>
	private WarpClothPrimitiveColliderMask _GenCapsulesAuxiliaryCollisionMask = new WarpClothPrimitiveColliderMask();

	private WarpClothPrimitiveColliderMask _GenCapsulesPrimitiveCollisionMask = new WarpClothPrimitiveColliderMask();

	/// <summary>
	/// Both lists start empty rather than null, so code can iterate or add without a null check
	/// unless a setter has since stored null.
	/// </summary>
	private List<ReplaceCollisionMeshWithPadding> _ReplaceCollisionMeshWithPaddingList = new List<ReplaceCollisionMeshWithPadding>();

	private WarpClothExternalCollisionLayers _ExternalCollisionLayers = new WarpClothExternalCollisionLayers();

	private PointerRef _Aerodynamics;

	private PointerRef _Anchoring;

	private List<MeshCollisionRegionsMap> _MeshCollisionRegionsMaps = new List<MeshCollisionRegionsMap>();

	private PointerRef _CollisionSetupAsset;

	private WarpClothAvbdMaterialParameters _AvbdMaterialParameters = new WarpClothAvbdMaterialParameters();

	private WarpClothAvbdParameterFactors _AvbdMaterialFactors = new WarpClothAvbdParameterFactors();

	/// <summary>
	/// RefinementLevel defaults to 1, not 0, while UseVariableRefinement further down defaults to
	/// false.
	/// </summary>
	private uint _RefinementLevel = 1u;

	private uint _CollisionLayer;

	private float _AdhesionForce = 0.5f;

	private float _AvbdWarmStartScale = 3f;

	/// <summary>
	/// uint.MaxValue sets all 32 bits, so the default WindTags value has every bit on; 0 would have
	/// none.
	/// </summary>
	private uint _WindTags = uint.MaxValue;

	/// <summary>
	/// Iteration defaults differ per solver: 10 for this uncoupled coarse count, 8 for the coarse
	/// count, 2 for the fine count and 4 for the Avbd count.
	/// </summary>
	private uint _UncoupledCoarseSolverIterationsCount = 10u;

	/// <summary>
	/// The small float defaults are spread through the fields below: 0.025 here, 0.005 for both
	/// MeshCollisionPadding and AdhesionDistance, 0.15 for PartitionSize and 0.3 for
	/// MaxClothExtent.
	/// </summary>
	private float _AnchorPlaneConstraintMeshCollisionModifier = 0.025f;

	private uint _FineSolverIterationsCount = 2u;

	private float _MeshCollisionPadding = 0.005f;

	private uint _CoarseSolverIterationsCount = 8u;

	/// <summary>
	/// 0.95 is the asset-level default. The collider structs carry their own field of the same name
	/// and NameHash, which their constructors set to 0 instead.
	/// </summary>
	private float _PreMeshCollisionColliderRadiusFactor = 0.95f;

	private float _PartitionSize = 0.15f;

	private float _ColliderFrictionFactor = 0.5f;

	private float _AdhesionDistance = 0.005f;

	private uint _AvbdIterationsCount = 4u;

	private float _MaxClothExtent = 0.3f;

	/// <summary>
	/// Of the six bool fields, only AvbdUseHardConstraints and UseMeshCollisionInCoarseSolver
	/// default to true. The other four start false through the bool default.
	/// </summary>
	private bool _UseVariableRefinement;

	private bool _EnableAvbd;

	private bool _EnableAdhesion;

	private bool _IsSkinned;

	private bool _AvbdUseHardConstraints = true;

	private bool _UseMeshCollisionInCoarseSolver = true;

	/// <summary>
	/// Declaration order does not follow FieldIndex. Across this class the indices 1 through 36
	/// each appear exactly once but in scrambled source order, so match members by the attribute,
	/// not by position.
	/// </summary>
	[FieldIndex(14)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(1716933081u)]
	public Vec3 Gravity
	{
		get
		{
			return _Gravity;
		}
		set
		{
			_Gravity = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(99, 120u, typeof(WarpClothSimLodGroup))]
	[NameHash(1885625878u)]
	public PointerRef SimLodGroup
	{
		get
		{
			return _SimLodGroup;
		}
		set
		{
			_SimLodGroup = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(743, 128u, null)]
	[NameHash(3178080189u)]
	public ResourceRef WarpClothResource
	{
		get
		{
			return _WarpClothResource;
		}
		set
		{
			_WarpClothResource = value;
		}
	}

	[FieldIndex(36)]
	[FieldTypeInfo(69, 48u, null)]
	[NameHash(654974253u)]
	public WarpClothColliderSetDefinition RuntimeColliders
	{
		get
		{
			return _RuntimeColliders;
		}
		set
		{
			_RuntimeColliders = value;
		}
	}

	/// <summary>
	/// The setter stores the caller's list reference without copying, so later changes to that list
	/// show through this asset and the other way round. MeshCollisionRegionsMaps behaves the same
	/// way.
	/// </summary>
	[FieldIndex(18)]
	[FieldTypeInfo(137, 136u, null)]
	[NameHash(565136517u)]
	public List<ReplaceCollisionMeshWithPadding> ReplaceCollisionMeshWithPaddingList
	{
		get
		{
			return _ReplaceCollisionMeshWithPaddingList;
		}
		set
		{
			_ReplaceCollisionMeshWithPaddingList = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(69, 144u, null)]
	[NameHash(2945110026u)]
	public WarpClothExternalCollisionLayers ExternalCollisionLayers
	{
		get
		{
			return _ExternalCollisionLayers;
		}
		set
		{
			_ExternalCollisionLayers = value;
		}
	}

	[FieldIndex(24)]
	[FieldTypeInfo(32837, 88u, null)]
	[NameHash(1838000322u)]
	public WarpClothPrimitiveColliderMask GenCapsulesAuxiliaryCollisionMask
	{
		get
		{
			return _GenCapsulesAuxiliaryCollisionMask;
		}
		set
		{
			_GenCapsulesAuxiliaryCollisionMask = value;
		}
	}

	[FieldIndex(25)]
	[FieldTypeInfo(32837, 104u, null)]
	[NameHash(1468367140u)]
	public WarpClothPrimitiveColliderMask GenCapsulesPrimitiveCollisionMask
	{
		get
		{
			return _GenCapsulesPrimitiveCollisionMask;
		}
		set
		{
			_GenCapsulesPrimitiveCollisionMask = value;
		}
	}

	[FieldIndex(27)]
	[FieldTypeInfo(99, 152u, typeof(WarpClothAerodynamics))]
	[NameHash(2786911683u)]
	public PointerRef Aerodynamics
	{
		get
		{
			return _Aerodynamics;
		}
		set
		{
			_Aerodynamics = value;
		}
	}

	[FieldIndex(26)]
	[FieldTypeInfo(99, 160u, typeof(WarpClothAnchoring))]
	[NameHash(2373979818u)]
	public PointerRef Anchoring
	{
		get
		{
			return _Anchoring;
		}
		set
		{
			_Anchoring = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(137, 168u, null)]
	[NameHash(2670380676u)]
	public List<MeshCollisionRegionsMap> MeshCollisionRegionsMaps
	{
		get
		{
			return _MeshCollisionRegionsMaps;
		}
		set
		{
			_MeshCollisionRegionsMaps = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(99, 176u, typeof(WarpClothCollisionSetupAsset))]
	[NameHash(2720560026u)]
	public PointerRef CollisionSetupAsset
	{
		get
		{
			return _CollisionSetupAsset;
		}
		set
		{
			_CollisionSetupAsset = value;
		}
	}

	[FieldIndex(29)]
	[FieldTypeInfo(32837, 184u, null)]
	[NameHash(3876836361u)]
	public WarpClothAvbdMaterialParameters AvbdMaterialParameters
	{
		get
		{
			return _AvbdMaterialParameters;
		}
		set
		{
			_AvbdMaterialParameters = value;
		}
	}

	[FieldIndex(30)]
	[FieldTypeInfo(32837, 228u, null)]
	[NameHash(1163692111u)]
	public WarpClothAvbdParameterFactors AvbdMaterialFactors
	{
		get
		{
			return _AvbdMaterialFactors;
		}
		set
		{
			_AvbdMaterialFactors = value;
		}
	}

	/// <summary>
	/// No range check is made, so a RefinementLevel of 0 is stored as is, like any other uint.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(33287, 264u, null)]
	[NameHash(208978587u)]
	public uint RefinementLevel
	{
		get
		{
			return _RefinementLevel;
		}
		set
		{
			_RefinementLevel = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33287, 268u, null)]
	[NameHash(1012519837u)]
	public uint CollisionLayer
	{
		get
		{
			return _CollisionLayer;
		}
		set
		{
			_CollisionLayer = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33383, 272u, null)]
	[NameHash(245303181u)]
	public float AdhesionForce
	{
		get
		{
			return _AdhesionForce;
		}
		set
		{
			_AdhesionForce = value;
		}
	}

	[FieldIndex(33)]
	[FieldTypeInfo(33383, 276u, null)]
	[NameHash(2988938375u)]
	public float AvbdWarmStartScale
	{
		get
		{
			return _AvbdWarmStartScale;
		}
		set
		{
			_AvbdWarmStartScale = value;
		}
	}

	[FieldIndex(34)]
	[FieldTypeInfo(33287, 280u, null)]
	[NameHash(3895524245u)]
	public uint WindTags
	{
		get
		{
			return _WindTags;
		}
		set
		{
			_WindTags = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33287, 284u, null)]
	[NameHash(2283542919u)]
	public uint UncoupledCoarseSolverIterationsCount
	{
		get
		{
			return _UncoupledCoarseSolverIterationsCount;
		}
		set
		{
			_UncoupledCoarseSolverIterationsCount = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33383, 288u, null)]
	[NameHash(3124514363u)]
	public float AnchorPlaneConstraintMeshCollisionModifier
	{
		get
		{
			return _AnchorPlaneConstraintMeshCollisionModifier;
		}
		set
		{
			_AnchorPlaneConstraintMeshCollisionModifier = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33287, 292u, null)]
	[NameHash(2173563094u)]
	public uint FineSolverIterationsCount
	{
		get
		{
			return _FineSolverIterationsCount;
		}
		set
		{
			_FineSolverIterationsCount = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 296u, null)]
	[NameHash(1974185218u)]
	public float MeshCollisionPadding
	{
		get
		{
			return _MeshCollisionPadding;
		}
		set
		{
			_MeshCollisionPadding = value;
		}
	}

	/// <summary>
	/// The property names and the FieldIndex values do not share an order. This coarse count is
	/// index 2, fine is 3, and uncoupled coarse is 4.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33287, 300u, null)]
	[NameHash(4206788385u)]
	public uint CoarseSolverIterationsCount
	{
		get
		{
			return _CoarseSolverIterationsCount;
		}
		set
		{
			_CoarseSolverIterationsCount = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 304u, null)]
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

	[FieldIndex(23)]
	[FieldTypeInfo(33383, 308u, null)]
	[NameHash(2432907973u)]
	public float PartitionSize
	{
		get
		{
			return _PartitionSize;
		}
		set
		{
			_PartitionSize = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 312u, null)]
	[NameHash(1822971903u)]
	public float ColliderFrictionFactor
	{
		get
		{
			return _ColliderFrictionFactor;
		}
		set
		{
			_ColliderFrictionFactor = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33383, 316u, null)]
	[NameHash(2850363780u)]
	public float AdhesionDistance
	{
		get
		{
			return _AdhesionDistance;
		}
		set
		{
			_AdhesionDistance = value;
		}
	}

	[FieldIndex(32)]
	[FieldTypeInfo(33287, 320u, null)]
	[NameHash(4253433474u)]
	public uint AvbdIterationsCount
	{
		get
		{
			return _AvbdIterationsCount;
		}
		set
		{
			_AvbdIterationsCount = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33383, 324u, null)]
	[NameHash(654270094u)]
	public float MaxClothExtent
	{
		get
		{
			return _MaxClothExtent;
		}
		set
		{
			_MaxClothExtent = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 328u, null)]
	[NameHash(2659798436u)]
	public bool UseVariableRefinement
	{
		get
		{
			return _UseVariableRefinement;
		}
		set
		{
			_UseVariableRefinement = value;
		}
	}

	[FieldIndex(28)]
	[FieldTypeInfo(33095, 329u, null)]
	[NameHash(3188962136u)]
	public bool EnableAvbd
	{
		get
		{
			return _EnableAvbd;
		}
		set
		{
			_EnableAvbd = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33095, 330u, null)]
	[NameHash(2459429311u)]
	public bool EnableAdhesion
	{
		get
		{
			return _EnableAdhesion;
		}
		set
		{
			_EnableAdhesion = value;
		}
	}

	[FieldIndex(35)]
	[FieldTypeInfo(33095, 331u, null)]
	[NameHash(3574173909u)]
	public bool IsSkinned
	{
		get
		{
			return _IsSkinned;
		}
		set
		{
			_IsSkinned = value;
		}
	}

	[FieldIndex(31)]
	[FieldTypeInfo(33095, 332u, null)]
	[NameHash(2695059588u)]
	public bool AvbdUseHardConstraints
	{
		get
		{
			return _AvbdUseHardConstraints;
		}
		set
		{
			_AvbdUseHardConstraints = value;
		}
	}

	/// <summary>
	/// The last declared property has FieldIndex 9, so the index sequence does not end with the
	/// last member in source.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(33095, 333u, null)]
	[NameHash(2926226732u)]
	public bool UseMeshCollisionInCoarseSolver
	{
		get
		{
			return _UseMeshCollisionInCoarseSolver;
		}
		set
		{
			_UseMeshCollisionInCoarseSolver = value;
		}
	}
}
