/*
 * Holds scaling settings as three PointerRef links typed as AntAsset and three float scales, and
 * each property is a direct pass-through to its backing field.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	[TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(2306231160), TypeGuid("5f8f5ccb-5e03-69b4-b8b2-c6b08e98f602"), TypeSignature(3587087266), ArrayGuid("5f8f5ccb-5e03-69b4-b8b2-c6b08e98f603"), ArraySignature(3587087266), ArrayName("PTMScalingParamsAsset[]")]
	public class PTMScalingParamsAsset : AntAsset
	{
		private PointerRef _TrajectoryScale;
		private PointerRef _PoseScaleOverride;
		private PointerRef _PathScaleOverride;
		/// <summary>
		/// PoseScale has no initializer, so a new instance starts with PoseScale at 0 while
		/// TrajectoryScaleConstant and PathScale start at 1.0.
		/// </summary>
		private float _PoseScale;
		private float _TrajectoryScaleConstant = 1.0f;
		private float _PathScale = 1.0f;
		[FieldIndex(1), FieldTypeInfo(99, 40, typeof(AntAsset)), NameHash(3349163418)]
		public PointerRef TrajectoryScale
		{
			get => _TrajectoryScale;
			set => _TrajectoryScale = value;
		}
		[FieldIndex(2), FieldTypeInfo(99, 48, typeof(AntAsset)), NameHash(2025887156)]
		public PointerRef PoseScaleOverride
		{
			get => _PoseScaleOverride;
			set => _PoseScaleOverride = value;
		}
		[FieldIndex(3), FieldTypeInfo(99, 56, typeof(AntAsset)), NameHash(2341185967)]
		public PointerRef PathScaleOverride
		{
			get => _PathScaleOverride;
			set => _PathScaleOverride = value;
		}
		/// <summary>
		/// FieldIndex 4 puts TrajectoryScaleConstant before PoseScale at 5, matching the property
		/// order rather than the order in which the private fields are declared.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33383, 64, null), NameHash(4093217146)]
		public float TrajectoryScaleConstant
		{
			get => _TrajectoryScaleConstant;
			set => _TrajectoryScaleConstant = value;
		}
		[FieldIndex(5), FieldTypeInfo(33383, 68, null), NameHash(3250227904)]
		public float PoseScale
		{
			get => _PoseScale;
			set => _PoseScale = value;
		}
		[FieldIndex(6), FieldTypeInfo(33383, 72, null), NameHash(2221793016)]
		public float PathScale
		{
			get => _PathScale;
			set => _PathScale = value;
		}
	}
}
