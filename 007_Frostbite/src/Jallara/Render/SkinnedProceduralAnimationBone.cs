/*
 * Defines two pose structs. A bone entry holds two LinearTransforms, Pose and LocalPose, plus a
 * ParentIndex. A root-pose entry holds one LocalPose and an Index. Both set their transforms to
 * new LinearTransform values in explicit parameterless constructors.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Jallara.Render
{
	[TypeInfo(32837, 16, 144)]
	[TypeInternalFlags(4096)]
	[NameHash(2304536848u)]
	[TypeGuid("f2455cba-831f-0d98-96b2-743740d92c9c")]
	[TypeSignature(2769548930u)]
	[ArrayGuid("f2455cba-831f-0d98-96b2-743740d92c9d")]
	[ArraySignature(2769548930u)]
	[ArrayName("SkinnedProceduralAnimationBone[]")]
	public struct SkinnedProceduralAnimationBone
	{
		private LinearTransform _Pose;

		private LinearTransform _LocalPose;

		private int _ParentIndex;

		[FieldIndex(0)]
		[FieldTypeInfo(53317, 0u)]
		[NameHash(244233405u)]
		public LinearTransform Pose
		{
			get
			{
				return _Pose;
			}
			set
			{
				_Pose = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(53317, 64u)]
		[NameHash(521466779u)]
		public LinearTransform LocalPose
		{
			get
			{
				return _LocalPose;
			}
			set
			{
				_LocalPose = value;
			}
		}

		/// <summary>
		/// ParentIndex is a plain int with no range check. It is 0 both after the constructor and
		/// in a default instance.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(49639, 128u)]
		[NameHash(3313669369u)]
		public int ParentIndex
		{
			get
			{
				return _ParentIndex;
			}
			set
			{
				_ParentIndex = value;
			}
		}

		/// <summary>
		/// Only new SkinnedProceduralAnimationBone() runs this. default(...) and array elements
		/// hold default(LinearTransform) for both poses, which differs from new LinearTransform()
		/// if LinearTransform is a class or has its own parameterless constructor.
		/// </summary>
		public SkinnedProceduralAnimationBone()
		{
			_ParentIndex = 0;
			_Pose = new LinearTransform();
			_LocalPose = new LinearTransform();
		}
	}

	[TypeInfo(32837, 16, 80)]
	[TypeInternalFlags(4096)]
	[NameHash(4013292172u)]
	[TypeGuid("bef932be-33b5-2891-e6fa-d146b88a1fd2")]
	[TypeSignature(3792738872u)]
	[ArrayGuid("bef932be-33b5-2891-e6fa-d146b88a1fd3")]
	[ArraySignature(3792738872u)]
	[ArrayName("SkinnedProceduralAnimationRootPose[]")]
	public struct SkinnedProceduralAnimationRootPose
	{
		private LinearTransform _LocalPose;

		private int _Index;

		[FieldIndex(0)]
		[FieldTypeInfo(53317, 0u)]
		[NameHash(521466779u)]
		public LinearTransform LocalPose
		{
			get
			{
				return _LocalPose;
			}
			set
			{
				_LocalPose = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49639, 64u)]
		[NameHash(3891329706u)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		/// <summary>
		/// As with the bone struct, default values and array elements skip this, so LocalPose is
		/// default(LinearTransform) there while Index is 0 in either case.
		/// </summary>
		public SkinnedProceduralAnimationRootPose()
		{
			_Index = 0;
			_LocalPose = new LinearTransform();
		}
	}
}
