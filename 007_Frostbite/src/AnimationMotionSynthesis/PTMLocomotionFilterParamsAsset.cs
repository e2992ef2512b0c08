/*
 * Holds a set of locomotion filter parameters as an asset type derived from AntAsset. Attributes
 * describe it to the reflection layer, giving each field its index, byte offset and name hash.
 * Twelve PointerRef override fields come first in the layout, then eleven float thresholds and two
 * bools. Each field is exposed through a plain get/set property that stores the value as given,
 * with no clamping or validation, so negative or zero thresholds are accepted. Field initializers
 * give ten of the floats nonzero defaults, while MaxFootSpeedToIdle and both flags start at zero
 * or false.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationMotionSynthesis {
	/// <summary>
	/// The declared Size follows from the last field: the bool at 0xb5 ends at 0xb6, and rounding
	/// up to the 8-byte alignment gives 0xb8.
	/// </summary>
	[TypeInfo(0x0063, /* Alignment */ 0x08, /* Size */ 0x00b8), TypeInternalFlags(0x0060), NameHash(0x748f7b04), TypeGuid("f02838e8-cd7e-022e-f445-a347b65b584c"), TypeSignature(0xa1436ef2), ArrayGuid("f02838e8-cd7e-022e-f445-a347b65b584d"), ArraySignature(0xa1436ef2), ArrayName("PTMLocomotionFilterParamsAsset[]")]
	public class PTMLocomotionFilterParamsAsset : AntAsset {
		/// <summary>
		/// Each override name is a value field's name with the suffix added, and each sits in its
		/// own 8-byte slot from 0x28 to 0x80. MaxFootSpeedToIdle is the only value field without a
		/// matching override.
		/// </summary>
		private PointerRef _MotionFilterStartStopOverride;
		private PointerRef _FootSweepFilterEnableOverride;
		private PointerRef _MaxSpeedToPlayStartOverride;
		private PointerRef _MaxSpeedToPlayStopOverride;
		private PointerRef _MaxSpeedToPlayTurnOnSpotOverride;
		private PointerRef _MaxFacingVelocityToPlayTurnOnSpotOverride;
		private PointerRef _MinDrasticTurnAngleOverride;
		private PointerRef _MaxConstantCycleSpeedDiffOverride;
		private PointerRef _MaxConstantCycleSpeedDiffPercentOverride;
		private PointerRef _MaxConstantCycleMoveAngleDiffOverride;
		private PointerRef _MaxConstantCycleFacingDiffOverride;
		private PointerRef _FaceAngleIdleToleranceOverride;
		/// <summary>
		/// These initializers run whenever an instance is constructed, so a new asset starts from
		/// these numbers rather than from zero.
		/// </summary>
		private float _MaxSpeedToPlayStart = 0.008f;
		private float _MaxSpeedToPlayStop = 0.3f;
		private float _MaxSpeedToPlayTurnOnSpot = 1.0f;
		private float _MaxFacingVelocityToPlayTurnOnSpot = 60.0f;
		private float _MinDrasticTurnAngle = 90.0f;
		private float _MaxConstantCycleSpeedDiff = 0.3f;
		/// <summary>
		/// This field's default is 0.15. It is separate from the absolute MaxConstantCycleSpeedDiff
		/// above, whose default is 0.3.
		/// </summary>
		private float _MaxConstantCycleSpeedDiffPercent = 0.15f;
		private float _MaxConstantCycleMoveAngleDiff = 20.0f;
		private float _MaxConstantCycleFacingDiff = 30.0f;
		/// <summary>
		/// This field has no initializer, so a new asset holds 0 here.
		/// </summary>
		private float _MaxFootSpeedToIdle;
		private float _FaceAngleIdleTolerance = 10.0f;
		/// <summary>
		/// Both flags start false, and each occupies a single byte after the float block.
		/// </summary>
		private bool _MotionFilterStartStop;
		private bool _FootSweepFilterEnable;

		/// <summary>
		/// FieldIndex runs from 1 to 25 in declaration order, and the offsets increase in the same
		/// order. The PointerRef overrides are 8 bytes apart, from 0x28 through 0x80.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(0x0063, /* Offset */ 0x0028, typeof(AntAsset)), NameHash(0xb2861703)]
		public PointerRef MotionFilterStartStopOverride { get => _MotionFilterStartStopOverride; set => _MotionFilterStartStopOverride = value; }

		[FieldIndex(2), FieldTypeInfo(0x0063, /* Offset */ 0x0030, typeof(AntAsset)), NameHash(0x2b51ca80)]
		public PointerRef FootSweepFilterEnableOverride { get => _FootSweepFilterEnableOverride; set => _FootSweepFilterEnableOverride = value; }

		[FieldIndex(3), FieldTypeInfo(0x0063, /* Offset */ 0x0038, typeof(AntAsset)), NameHash(0x01c3ea12)]
		public PointerRef MaxSpeedToPlayStartOverride { get => _MaxSpeedToPlayStartOverride; set => _MaxSpeedToPlayStartOverride = value; }

		[FieldIndex(4), FieldTypeInfo(0x0063, /* Offset */ 0x0040, typeof(AntAsset)), NameHash(0xb0d5ec40)]
		public PointerRef MaxSpeedToPlayStopOverride { get => _MaxSpeedToPlayStopOverride; set => _MaxSpeedToPlayStopOverride = value; }

		[FieldIndex(5), FieldTypeInfo(0x0063, /* Offset */ 0x0048, typeof(AntAsset)), NameHash(0xe52ab57b)]
		public PointerRef MaxSpeedToPlayTurnOnSpotOverride { get => _MaxSpeedToPlayTurnOnSpotOverride; set => _MaxSpeedToPlayTurnOnSpotOverride = value; }

		[FieldIndex(6), FieldTypeInfo(0x0063, /* Offset */ 0x0050, typeof(AntAsset)), NameHash(0x3860a61e)]
		public PointerRef MaxFacingVelocityToPlayTurnOnSpotOverride { get => _MaxFacingVelocityToPlayTurnOnSpotOverride; set => _MaxFacingVelocityToPlayTurnOnSpotOverride = value; }

		[FieldIndex(7), FieldTypeInfo(0x0063, /* Offset */ 0x0058, typeof(AntAsset)), NameHash(0x877f9ed9)]
		public PointerRef MinDrasticTurnAngleOverride { get => _MinDrasticTurnAngleOverride; set => _MinDrasticTurnAngleOverride = value; }

		[FieldIndex(8), FieldTypeInfo(0x0063, /* Offset */ 0x0060, typeof(AntAsset)), NameHash(0xa2fe0c65)]
		public PointerRef MaxConstantCycleSpeedDiffOverride { get => _MaxConstantCycleSpeedDiffOverride; set => _MaxConstantCycleSpeedDiffOverride = value; }

		[FieldIndex(9), FieldTypeInfo(0x0063, /* Offset */ 0x0068, typeof(AntAsset)), NameHash(0x1e8489a2)]
		public PointerRef MaxConstantCycleSpeedDiffPercentOverride { get => _MaxConstantCycleSpeedDiffPercentOverride; set => _MaxConstantCycleSpeedDiffPercentOverride = value; }

		[FieldIndex(10), FieldTypeInfo(0x0063, /* Offset */ 0x0070, typeof(AntAsset)), NameHash(0x534fa6dc)]
		public PointerRef MaxConstantCycleMoveAngleDiffOverride { get => _MaxConstantCycleMoveAngleDiffOverride; set => _MaxConstantCycleMoveAngleDiffOverride = value; }

		[FieldIndex(11), FieldTypeInfo(0x0063, /* Offset */ 0x0078, typeof(AntAsset)), NameHash(0x51207155)]
		public PointerRef MaxConstantCycleFacingDiffOverride { get => _MaxConstantCycleFacingDiffOverride; set => _MaxConstantCycleFacingDiffOverride = value; }

		[FieldIndex(12), FieldTypeInfo(0x0063, /* Offset */ 0x0080, typeof(AntAsset)), NameHash(0x906f230a)]
		public PointerRef FaceAngleIdleToleranceOverride { get => _FaceAngleIdleToleranceOverride; set => _FaceAngleIdleToleranceOverride = value; }

		/// <summary>
		/// The float block starts at 0x88, right after the last override slot (0x80 + 8). Each
		/// float then takes 4 bytes, so the eleven floats reach 0xb0.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(0x8267, /* Offset */ 0x0088, null), NameHash(0x0bf7f262)]
		public float MaxSpeedToPlayStart { get => _MaxSpeedToPlayStart; set => _MaxSpeedToPlayStart = value; }

		[FieldIndex(14), FieldTypeInfo(0x8267, /* Offset */ 0x008c, null), NameHash(0x362ae9a9)]
		public float MaxSpeedToPlayStop { get => _MaxSpeedToPlayStop; set => _MaxSpeedToPlayStop = value; }

		[FieldIndex(15), FieldTypeInfo(0x8267, /* Offset */ 0x0090, null), NameHash(0x090534e8)]
		public float MaxSpeedToPlayTurnOnSpot { get => _MaxSpeedToPlayTurnOnSpot; set => _MaxSpeedToPlayTurnOnSpot = value; }

		[FieldIndex(16), FieldTypeInfo(0x8267, /* Offset */ 0x0094, null), NameHash(0xb8429785)]
		public float MaxFacingVelocityToPlayTurnOnSpot { get => _MaxFacingVelocityToPlayTurnOnSpot; set => _MaxFacingVelocityToPlayTurnOnSpot = value; }

		[FieldIndex(17), FieldTypeInfo(0x8267, /* Offset */ 0x0098, null), NameHash(0xe7499571)]
		public float MinDrasticTurnAngle { get => _MinDrasticTurnAngle; set => _MinDrasticTurnAngle = value; }

		[FieldIndex(18), FieldTypeInfo(0x8267, /* Offset */ 0x009c, null), NameHash(0xcc5df304)]
		public float MaxConstantCycleSpeedDiff { get => _MaxConstantCycleSpeedDiff; set => _MaxConstantCycleSpeedDiff = value; }

		[FieldIndex(19), FieldTypeInfo(0x8267, /* Offset */ 0x00a0, null), NameHash(0xd5f84495)]
		public float MaxConstantCycleSpeedDiffPercent { get => _MaxConstantCycleSpeedDiffPercent; set => _MaxConstantCycleSpeedDiffPercent = value; }

		[FieldIndex(20), FieldTypeInfo(0x8267, /* Offset */ 0x00a4, null), NameHash(0xfff26e69)]
		public float MaxConstantCycleMoveAngleDiff { get => _MaxConstantCycleMoveAngleDiff; set => _MaxConstantCycleMoveAngleDiff = value; }

		[FieldIndex(21), FieldTypeInfo(0x8267, /* Offset */ 0x00a8, null), NameHash(0x3591abe9)]
		public float MaxConstantCycleFacingDiff { get => _MaxConstantCycleFacingDiff; set => _MaxConstantCycleFacingDiff = value; }

		/// <summary>
		/// This float sits at 0xac among the other floats. Unlike its neighbours, it has no
		/// Override property.
		/// </summary>
		[FieldIndex(22), FieldTypeInfo(0x8267, /* Offset */ 0x00ac, null), NameHash(0xdef50ab6)]
		public float MaxFootSpeedToIdle { get => _MaxFootSpeedToIdle; set => _MaxFootSpeedToIdle = value; }

		[FieldIndex(23), FieldTypeInfo(0x8267, /* Offset */ 0x00b0, null), NameHash(0xe7c67384)]
		public float FaceAngleIdleTolerance { get => _FaceAngleIdleTolerance; set => _FaceAngleIdleTolerance = value; }

		/// <summary>
		/// The two bools are packed 1 byte apart at 0xb4 and 0xb5, with no padding between them.
		/// </summary>
		[FieldIndex(24), FieldTypeInfo(0x8147, /* Offset */ 0x00b4, null), NameHash(0xe406eaa0)]
		public bool MotionFilterStartStop { get => _MotionFilterStartStop; set => _MotionFilterStartStop = value; }

		[FieldIndex(25), FieldTypeInfo(0x8147, /* Offset */ 0x00b5, null), NameHash(0x49920343)]
		public bool FootSweepFilterEnable { get => _FootSweepFilterEnable; set => _FootSweepFilterEnable = value; }
	};
}
