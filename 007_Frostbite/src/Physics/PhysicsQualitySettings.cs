/*
 * SystemSettings holding three FBPhysicsBodyQualityData tiers, Low, Medium and High, each built
 * with an object initialiser. Members not named in an initialiser keep whatever default
 * FBPhysicsBodyQualityData gives them. The properties return and replace the stored tier objects
 * without copying or checking them.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo((ushort)99, (byte)8, (ushort)152)]
[TypeInternalFlags(224)]
[NameHash(705600490u)]
[TypeGuid("f6da2818-ff0e-9f2e-4ef6-bc21078e26ce")]
[TypeSignature(3523564687u)]
[ArrayGuid("f6da2818-ff0e-9f2e-4ef6-bc21078e26cf")]
[ArraySignature(3523564687u)]
[ArrayName("PhysicsQualitySettings[]")]
public class PhysicsQualitySettings : SystemSettings
{
	/// <summary>
	/// Low uses the same numbers as Medium: 1 partition, angle range 0.07 to 0.27, approach
	/// distance 0.01 to 0.06 and 5 iterations. It differs in its quality sets, being constrained by
	/// all three tiers while colliding only with High.
	/// </summary>
	private FBPhysicsBodyQualityData _Low = new FBPhysicsBodyQualityData
	{
		DynamicPartitionCount = 1u,
		CollisionTanFeatureAngleMax = 0.27f,
		CollisionTanFeatureAngleMin = 0.07f,
		CollisionCloseApproachDistanceMax = 0.06f,
		SolverIterationCount = 5u,
		CollisionCloseApproachDistanceMin = 0.01f,
		ConstrainedByQualities = new RigidBodyQualitySet
		{
			Low = true,
			High = true,
			Medium = true
		},
		CollidesWithQualities = new RigidBodyQualitySet
		{
			High = true
		},
		SimplifiedHeightfieldCollision = true
	};

	/// <summary>
	/// High is the heaviest tier: 6 dynamic partitions plus 1 corrected, angle max 0.4, approach
	/// max 0.1 and 20 iterations. It is the only tier that sets AutoWaking and the only one that
	/// leaves SimplifiedHeightfieldCollision unset.
	/// </summary>
	private FBPhysicsBodyQualityData _High = new FBPhysicsBodyQualityData
	{
		DynamicPartitionCount = 6u,
		CollisionTanFeatureAngleMax = 0.4f,
		CorrectedPartitionCount = 1u,
		CollisionTanFeatureAngleMin = 0.07f,
		CollisionCloseApproachDistanceMax = 0.1f,
		SolverIterationCount = 20u,
		CollisionCloseApproachDistanceMin = 0.01f,
		ConstrainedByQualities = new RigidBodyQualitySet
		{
			High = true
		},
		CollidesWithQualities = new RigidBodyQualitySet
		{
			High = true
		},
		AutoWaking = true
	};

	/// <summary>
	/// Medium is constrained by and collides with both High and Medium, whereas Low collides only
	/// with High.
	/// </summary>
	private FBPhysicsBodyQualityData _Medium = new FBPhysicsBodyQualityData
	{
		DynamicPartitionCount = 1u,
		CollisionTanFeatureAngleMax = 0.27f,
		CollisionTanFeatureAngleMin = 0.07f,
		CollisionCloseApproachDistanceMax = 0.06f,
		SolverIterationCount = 5u,
		CollisionCloseApproachDistanceMin = 0.01f,
		ConstrainedByQualities = new RigidBodyQualitySet
		{
			High = true,
			Medium = true
		},
		CollidesWithQualities = new RigidBodyQualitySet
		{
			High = true,
			Medium = true
		},
		SimplifiedHeightfieldCollision = true
	};

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(298118192u)]
	public FBPhysicsBodyQualityData Low
	{
		get
		{
			return _Low;
		}
		set
		{
			_Low = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 72u, null)]
	[NameHash(1398085995u)]
	public FBPhysicsBodyQualityData High
	{
		get
		{
			return _High;
		}
		set
		{
			_High = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 112u, null)]
	[NameHash(406535357u)]
	public FBPhysicsBodyQualityData Medium
	{
		get
		{
			return _Medium;
		}
		set
		{
			_Medium = value;
		}
	}
}
