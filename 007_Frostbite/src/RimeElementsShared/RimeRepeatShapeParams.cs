/*
 * Holds value-type parameters for repeating a shape: an instance count, a distribution type,
 * spacing, radial start and step angles, start and step rotations, and a rotation pivot.
 * Properties pass values through unchecked. The constructor sets a radial layout of four instances
 * as the starting values.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// The Vec3 takes the first 16 slot numbers, and the seven 4-byte fields follow at 16 through
	/// 40.
	/// </summary>
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(4096)]
	[NameHash(673081120u)]
	[TypeGuid("0dd7990e-3203-e0dc-21e7-75c52cebeed8")]
	[TypeSignature(4070379993u)]
	[ArrayGuid("0dd7990e-3203-e0dc-21e7-75c52cebeed9")]
	[ArraySignature(4070379993u)]
	[ArrayName("RimeRepeatShapeParams[]")]
	public struct RimeRepeatShapeParams
	{
		private Vec3 _InstanceRotationPivot;

		private float _StepRotation;

		private uint _Instances;

		private float _StartRotation;

		private float _RadialStartAngle;

		private RimeRepeatShapeDistributionType _DistributionType;

		private float _Spacing;

		private float _RadialStepAngle;

		[FieldIndex(7)]
		[FieldTypeInfo(53317, 0u, null)]
		[NameHash(3942430140u)]
		public Vec3 InstanceRotationPivot
		{
			get
			{
				return _InstanceRotationPivot;
			}
			set
			{
				_InstanceRotationPivot = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(49767, 16u, null)]
		[NameHash(1675388491u)]
		public float StepRotation
		{
			get
			{
				return _StepRotation;
			}
			set
			{
				_StepRotation = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49671, 20u, null)]
		[NameHash(716000818u)]
		public uint Instances
		{
			get
			{
				return _Instances;
			}
			set
			{
				_Instances = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49767, 24u, null)]
		[NameHash(1652018446u)]
		public float StartRotation
		{
			get
			{
				return _StartRotation;
			}
			set
			{
				_StartRotation = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49767, 28u, null)]
		[NameHash(4050662907u)]
		public float RadialStartAngle
		{
			get
			{
				return _RadialStartAngle;
			}
			set
			{
				_RadialStartAngle = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49419, 32u, null)]
		[NameHash(1382060319u)]
		public RimeRepeatShapeDistributionType DistributionType
		{
			get
			{
				return _DistributionType;
			}
			set
			{
				_DistributionType = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49767, 36u, null)]
		[NameHash(82917513u)]
		public float Spacing
		{
			get
			{
				return _Spacing;
			}
			set
			{
				_Spacing = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49767, 40u, null)]
		[NameHash(862666117u)]
		public float RadialStepAngle
		{
			get
			{
				return _RadialStepAngle;
			}
			set
			{
				_RadialStepAngle = value;
			}
		}

		/// <summary>
		/// default(RimeRepeatShapeParams) bypasses these values and yields 0 instances, zero angles
		/// and spacing, and the distribution enum's zero value.
		/// </summary>
		public RimeRepeatShapeParams()
		{
			_StartRotation = 0f;
			_RadialStartAngle = 0f;
			// Only x and y are set, to 0.5. z keeps whatever Vec3 gives a member that is not set.
			_InstanceRotationPivot = new Vec3
			{
				x = 0.5f,
				y = 0.5f
			};
			// The defaults pair 4 instances with a step of 90 for both StepRotation and
			// RadialStepAngle: 4 × 90 = 360.
			_StepRotation = 90f;
			_Instances = 4u;
			_DistributionType = RimeRepeatShapeDistributionType.RimeRepeatShapeDistributionType_Radial;
			_Spacing = 100f;
			_RadialStepAngle = 90f;
		}
	}
}
