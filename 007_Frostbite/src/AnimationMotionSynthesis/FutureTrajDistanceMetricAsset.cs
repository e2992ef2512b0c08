/*
 * Holds the settings of a distance metric asset as plain reflected data: one reference whose
 * attribute types it as JointMapTemplateIDAsset, two float weights and an integer index. Each
 * property reads or writes its private backing field directly, with no checks, conversions or side
 * effects. Any value set here, including zero, negative or NaN, is kept exactly as given.
 */
using System;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Frostbite.AnimationMotionSynthesis;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis {
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2961217867U)]
	[TypeGuid("7b97b7d3-3455-f4cf-6835-748740c4ca73")]
	[TypeSignature(3585553808U)]
	[ArrayGuid("7b97b7d3-3455-f4cf-6835-748740c4ca74")]
	[ArraySignature(3585553808U)]
	[ArrayName("FutureTrajDistanceMetricAsset[]")]
	public class FutureTrajDistanceMetricAsset : AntAsset, IDistanceMetric
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 48U, typeof(JointMapTemplateIDAsset))]
		[NameHash(2956553214U)]
		public PointerRef RootJoint
		{
			get
			{
				return _RootJoint;
			}
			set
			{
				_RootJoint = value;
			}
		}

		/// <summary>
		/// Both weights start at 0 until set and accept any float value.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 56U, null)]
		[NameHash(955971557U)]
		public Single FuturePositionWeight
		{
			get
			{
				return _FuturePositionWeight;
			}
			set
			{
				_FuturePositionWeight = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, 60U, null)]
		[NameHash(1657576546U)]
		public Single FutureVelocityWeight
		{
			get
			{
				return _FutureVelocityWeight;
			}
			set
			{
				_FutureVelocityWeight = value;
			}
		}

		/// <summary>
		/// Starts at 0. Nothing in this class keeps it in step with RootJoint, so changing one
		/// leaves the other as it was.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33255, 64U, null)]
		[NameHash(3793851605U)]
		public Int32 RootJointRuntimeIndex
		{
			get
			{
				return _RootJointRuntimeIndex;
			}
			set
			{
				_RootJointRuntimeIndex = value;
			}
		}
		private PointerRef _RootJoint;
		private Single _FuturePositionWeight;
		private Single _FutureVelocityWeight;
		private Int32 _RootJointRuntimeIndex;
	}
}
