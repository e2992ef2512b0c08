/*
 * Stores tuning values for a vehicle-following target camera: an offset position, rotation and
 * position factors, a target offset, slope factors for both offsets, a reset distance and three
 * flags. Each property reads or writes its backing field directly with no checks, so any vector or
 * float is kept as assigned. Defaults come from field initializers, which run whenever an instance
 * is constructed.
 */
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[ArrayName("VehicleCameraData[]")]
	[ArrayGuid("fabe69e2-caab-3a08-daf4-ea3bae6dbd66")]
	[ArraySignature(2168931417u)]
	[ArrayTypeInfo(137)]
	[TypeGuid("fabe69e2-caab-3a08-daf4-ea3bae6dbd65")]
	[NameHash(2554279488u)]
	[TypeSignature(2168931417u)]
	[TypeInfo(99, 16, 208)]
	[TypeInternalFlags(576)]
	public class VehicleCameraData : TargetCameraData
	{
		/// <summary>
		/// Only z is set, to -4. x and y keep whatever Vec3's own construction leaves in them.
		/// </summary>
		private Vec3 _MoveToPosition = new Vec3
		{
			z = -4f
		};

		/// <summary>
		/// All three components of the rotation factor default to 32.
		/// </summary>
		private Vec3 _RotationFactor = new Vec3
		{
			x = 32f,
			y = 32f,
			z = 32f
		};

		/// <summary>
		/// The target offset defaults to y = 1 and z = 2; x is not set here.
		/// </summary>
		private Vec3 _TargetOffset = new Vec3
		{
			y = 1f,
			z = 2f
		};

		/// <summary>
		/// Sets y and z to 5. The target-offset slope factor below gets a plain new Vec3 with no
		/// components assigned.
		/// </summary>
		private Vec3 _MoveToPositionSlopeFactor = new Vec3
		{
			y = 5f,
			z = 5f
		};

		private Vec3 _TargetOffsetSlopeFactor = new Vec3();

		/// <summary>
		/// The reset distance defaults to 30 and the position factor to 6; neither is clamped.
		/// </summary>
		private float _ResetDistance = 30f;

		private float _PositionFactor = 6f;

		private bool _FixedAngleZ;

		private bool _FixedPosition;

		/// <summary>
		/// Terrain adjustment is the only flag that defaults to true; FixedAngleZ and FixedPosition
		/// start false.
		/// </summary>
		private bool _UseTerrainAdjustment = true;

		[FieldIndex(14)]
		[FieldTypeInfo(53317, 112u, null)]
		[NameHash(2793234394u)]
		public Vec3 MoveToPosition
		{
			get
			{
				return _MoveToPosition;
			}
			set
			{
				_MoveToPosition = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(53317, 128u, null)]
		[NameHash(1018257794u)]
		public Vec3 RotationFactor
		{
			get
			{
				return _RotationFactor;
			}
			set
			{
				_RotationFactor = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(53317, 144u, null)]
		[NameHash(1133342139u)]
		public Vec3 TargetOffset
		{
			get
			{
				return _TargetOffset;
			}
			set
			{
				_TargetOffset = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(53317, 160u, null)]
		[NameHash(2944261310u)]
		public Vec3 MoveToPositionSlopeFactor
		{
			get
			{
				return _MoveToPositionSlopeFactor;
			}
			set
			{
				_MoveToPositionSlopeFactor = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(53317, 176u, null)]
		[NameHash(2156853462u)]
		public Vec3 TargetOffsetSlopeFactor
		{
			get
			{
				return _TargetOffsetSlopeFactor;
			}
			set
			{
				_TargetOffsetSlopeFactor = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(49767, 192u, null)]
		[NameHash(2023943934u)]
		public float ResetDistance
		{
			get
			{
				return _ResetDistance;
			}
			set
			{
				_ResetDistance = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(49767, 196u, null)]
		[NameHash(658081860u)]
		public float PositionFactor
		{
			get
			{
				return _PositionFactor;
			}
			set
			{
				_PositionFactor = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(49479, 200u, null)]
		[NameHash(2891423117u)]
		public bool FixedAngleZ
		{
			get
			{
				return _FixedAngleZ;
			}
			set
			{
				_FixedAngleZ = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(49479, 201u, null)]
		[NameHash(929829321u)]
		public bool FixedPosition
		{
			get
			{
				return _FixedPosition;
			}
			set
			{
				_FixedPosition = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(49479, 202u, null)]
		[NameHash(1903660930u)]
		public bool UseTerrainAdjustment
		{
			get
			{
				return _UseTerrainAdjustment;
			}
			set
			{
				_UseTerrainAdjustment = value;
			}
		}
	}
}
