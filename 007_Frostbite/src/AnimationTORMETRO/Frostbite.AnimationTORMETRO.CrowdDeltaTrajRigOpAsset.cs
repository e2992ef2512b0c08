/*
 * Describes a rig operation asset as plain data. It holds three references to other assets, which
 * its attributes type as a bool, a float and a vector asset, plus two float angle limits with
 * non-zero defaults. Every property reads or writes its backing field directly with no checks, so
 * any float or reference is stored exactly as given. The attributes beside each property carry its
 * field order and type details.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationTORMETRO
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags((ushort)96), NameHash(1915489050u), TypeGuid("9baaca2c-a66b-6ab7-a5e7-37db5b06d039"), TypeSignature(2684673877u), ArrayGuid("9baaca2c-a66b-6ab7-a5e7-37db5b06d03a"), ArraySignature(2684673877u), ArrayName("CrowdDeltaTrajRigOpAsset[]")]
	public class CrowdDeltaTrajRigOpAsset : RigOpAsset
	{
		/// <summary>
		/// Both angle limits are initialized here (5 and 45), so a new instance holds these values
		/// until they are assigned. No range is enforced, so zero or negative angles are accepted.
		/// </summary>
		private float _MaxFacingRotationAngle = 5f;

		private float _MaxFacingAdjustmentAngle = 45f;

		private PointerRef _FaceTarget;

		private PointerRef _CurrentFacing;

		private PointerRef _TargetPosition;

		/// <summary>
		/// The three reference properties hold only references typed as BoolAsset, FloatAsset and
		/// Vector3Asset. The bool, float and vector values themselves are not members of this
		/// class.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(BoolAsset)), NameHash(197976265u)]
		public PointerRef FaceTarget
		{
			get
			{
				return _FaceTarget;
			}
			set
			{
				_FaceTarget = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)99, 48u, typeof(FloatAsset)), NameHash(3957477339u)]
		public PointerRef CurrentFacing
		{
			get
			{
				return _CurrentFacing;
			}
			set
			{
				_CurrentFacing = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)99, 56u, typeof(Vector3Asset)), NameHash(3660375219u)]
		public PointerRef TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		/// <summary>
		/// FieldTypeInfo code 33383 is the same one used on every float property in these files,
		/// while references use 99.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo((ushort)33383, 64u), NameHash(2283806209u)]
		public float MaxFacingRotationAngle
		{
			get
			{
				return _MaxFacingRotationAngle;
			}
			set
			{
				_MaxFacingRotationAngle = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo((ushort)33383, 68u), NameHash(2928690632u)]
		public float MaxFacingAdjustmentAngle
		{
			get
			{
				return _MaxFacingAdjustmentAngle;
			}
			set
			{
				_MaxFacingAdjustmentAngle = value;
			}
		}
	}
}
