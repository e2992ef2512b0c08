/*
 * Extends BlendAsset with three joint references, a reference to another AntAsset, two enum
 * settings and a flag. The class only stores values and runs no logic. The references start at
 * their default value, Curve defaults to EaseInOut, BlendMode to Follow_Delta_Trajectory and
 * UseSlaveInsteadOfPose to true. FieldIndex numbers run from 3 to 9 and follow the attributes, not
 * declaration order, so the enums and flag declared first carry the highest indices.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.AnimationRailtracks;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationLocomotion
{
	[TypeInfo(0x63, 8, (ushort)96)]
	[TypeGuid("e55ad247-af59-7584-6a4d-ffb54324b134")]
	[ArrayGuid("e55ad247-af59-7584-6a4d-ffb54324b135")]
	[TypeInternalFlags((ushort)96)]
	[ArrayName("DiffTrajBlendAsset[]")]
	[NameHash(1617316072u)]
	[TypeSignature((uint)0x8B839828)]
	[ArraySignature((uint)0x8B839828)]
	public class DiffTrajBlendAsset : BlendAsset
	{
		private global::Jallara.AnimationLocomotion.DiffTrajBlendCurveType _Curve = global::Jallara.AnimationLocomotion.DiffTrajBlendCurveType.DiffTrajBlendCurveType_EaseInOut;

		private global::Jallara.AnimationLocomotion.DiffTrajBlendMode _BlendMode = global::Jallara.AnimationLocomotion.DiffTrajBlendMode.DiffTrajBlendMode_Follow_Delta_Trajectory;

		private bool _UseSlaveInsteadOfPose = true;

		private PointerRef _HipsJoint;

		private PointerRef _LeftAuxJoint;

		private PointerRef _RightAuxJoint;

		private PointerRef _DofWeightCurvesRef;

		/// <summary>
		/// The attribute names JointMapTemplateIDAsset as the target type, as it does for
		/// LeftAuxJoint and RightAuxJoint, but the setter stores any PointerRef without checking
		/// it.
		/// </summary>
		[FieldTypeInfo(0x63, 48, typeof(JointMapTemplateIDAsset))]
		[NameHash(2015990334u)]
		[FieldIndex(3)]
		public PointerRef HipsJoint
		{
			get
			{
				return _HipsJoint;
			}
			set
			{
				_HipsJoint = value;
			}
		}

		[NameHash(2988308607u)]
		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 56, typeof(JointMapTemplateIDAsset))]
		public PointerRef LeftAuxJoint
		{
			get
			{
				return _LeftAuxJoint;
			}
			set
			{
				_LeftAuxJoint = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(607952703u)]
		[FieldTypeInfo(0x63, 64, typeof(JointMapTemplateIDAsset))]
		public PointerRef RightAuxJoint
		{
			get
			{
				return _RightAuxJoint;
			}
			set
			{
				_RightAuxJoint = value;
			}
		}

		/// <summary>
		/// Unlike the joint references, its attribute names the broader AntAsset type.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x63, 72, typeof(AntAsset))]
		[NameHash(3292694031u)]
		public PointerRef DofWeightCurvesRef
		{
			get
			{
				return _DofWeightCurvesRef;
			}
			set
			{
				_DofWeightCurvesRef = value;
			}
		}

		[NameHash(3330630229u)]
		[FieldIndex(7)]
		[FieldTypeInfo(0x810B, 80, null)]
		public global::Jallara.AnimationLocomotion.DiffTrajBlendCurveType Curve
		{
			get
			{
				return _Curve;
			}
			set
			{
				_Curve = value;
			}
		}

		[NameHash(3765833356u)]
		[FieldIndex(8)]
		[FieldTypeInfo(0x810B, 84, null)]
		public global::Jallara.AnimationLocomotion.DiffTrajBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		/// <summary>
		/// Defaults to true through its field initializer, so a new asset starts with this option
		/// on.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(0x8147, 88, null)]
		[NameHash(1366413579u)]
		public bool UseSlaveInsteadOfPose
		{
			get
			{
				return _UseSlaveInsteadOfPose;
			}
			set
			{
				_UseSlaveInsteadOfPose = value;
			}
		}
	}
}
