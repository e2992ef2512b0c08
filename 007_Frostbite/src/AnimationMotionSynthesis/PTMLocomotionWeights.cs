/*
 * Defines a value type of locomotion weights and biases that mixes scalar floats with per-axis
 * Vec3 weights. It is laid out for the reflection layer with 16-byte alignment, which puts every
 * Vec3 on a 16-byte boundary. The properties are plain get/set wrappers, and the parameterless
 * constructor fills in the default weights.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationMotionSynthesis {
	/// <summary>
	/// The 0x70 size follows from the layout. The last Vec3 starts at 0x60 and fills a 16-byte
	/// slot, which ends exactly at 0x70 with no tail padding.
	/// </summary>
	[TypeInfo(0x8045, /* Alignment */ 0x10, /* Size */ 0x0070), TypeInternalFlags(0x0020), NameHash(0x6377dd54), TypeGuid("9d68057a-72ef-f8e3-5159-63e541d95497"), TypeSignature(0x9af4ba99), ArrayGuid("9d68057a-72ef-f8e3-5159-63e541d95498"), ArraySignature(0x9af4ba99), ArrayName("PTMLocomotionWeights[]")]
	public struct PTMLocomotionWeights {
		private float _FootVelWeight;
		private float _FootPosWeight;
		private float _TrajVelWeight;
		private float _FutureFaceWeight;
		private float _FutureFaceWeightMid;
		/// <summary>
		/// The five leading floats occupy 0x00 to 0x13. This Vec3 starts at 0x20 to keep its
		/// 16-byte alignment, which leaves bytes 0x14 to 0x1f as padding.
		/// </summary>
		private Vec3 _FuturePosWeight;
		/// <summary>
		/// The four floats that follow start at 0x30, immediately after the 16-byte slot of
		/// FuturePosWeight.
		/// </summary>
		private float _PastPosWeight;
		private float _CycleBias;
		private float _KeepCurrentAnimBias;
		private float _IdleBias;
		/// <summary>
		/// The remaining three Vec3 fields sit back to back at 0x40, 0x50 and 0x60.
		/// </summary>
		private Vec3 _FutureVelWeight;
		private Vec3 _AuxJointVelWeight;
		private Vec3 _AuxJointPosWeight;

		[FieldIndex(0), FieldTypeInfo(0x8267, /* Offset */ 0x0000, null), NameHash(0x99599f27)]
		public float FootVelWeight { get => _FootVelWeight; set => _FootVelWeight = value; }

		[FieldIndex(1), FieldTypeInfo(0x8267, /* Offset */ 0x0004, null), NameHash(0x19ad4d6f)]
		public float FootPosWeight { get => _FootPosWeight; set => _FootPosWeight = value; }

		[FieldIndex(2), FieldTypeInfo(0x8267, /* Offset */ 0x0008, null), NameHash(0x5ce90a0c)]
		public float TrajVelWeight { get => _TrajVelWeight; set => _TrajVelWeight = value; }

		[FieldIndex(3), FieldTypeInfo(0x8267, /* Offset */ 0x000c, null), NameHash(0x19048217)]
		public float FutureFaceWeight { get => _FutureFaceWeight; set => _FutureFaceWeight = value; }

		[FieldIndex(4), FieldTypeInfo(0x8267, /* Offset */ 0x0010, null), NameHash(0x2edf66fb)]
		public float FutureFaceWeightMid { get => _FutureFaceWeightMid; set => _FutureFaceWeightMid = value; }

		[FieldIndex(5), FieldTypeInfo(0x8045, /* Offset */ 0x0020, null), NameHash(0xf4927e40)]
		public Vec3 FuturePosWeight { get => _FuturePosWeight; set => _FuturePosWeight = value; }

		[FieldIndex(6), FieldTypeInfo(0x8267, /* Offset */ 0x0030, null), NameHash(0x00cccb84)]
		public float PastPosWeight { get => _PastPosWeight; set => _PastPosWeight = value; }

		[FieldIndex(7), FieldTypeInfo(0x8267, /* Offset */ 0x0034, null), NameHash(0xbffa1532)]
		public float CycleBias { get => _CycleBias; set => _CycleBias = value; }

		[FieldIndex(8), FieldTypeInfo(0x8267, /* Offset */ 0x0038, null), NameHash(0x71d6fb4d)]
		public float KeepCurrentAnimBias { get => _KeepCurrentAnimBias; set => _KeepCurrentAnimBias = value; }

		[FieldIndex(9), FieldTypeInfo(0x8267, /* Offset */ 0x003c, null), NameHash(0xa3d0265d)]
		public float IdleBias { get => _IdleBias; set => _IdleBias = value; }

		[FieldIndex(10), FieldTypeInfo(0x8045, /* Offset */ 0x0040, null), NameHash(0x047ab2ec)]
		public Vec3 FutureVelWeight { get => _FutureVelWeight; set => _FutureVelWeight = value; }

		[FieldIndex(11), FieldTypeInfo(0x8045, /* Offset */ 0x0050, null), NameHash(0x6d0b5477)]
		public Vec3 AuxJointVelWeight { get => _AuxJointVelWeight; set => _AuxJointVelWeight = value; }

		[FieldIndex(12), FieldTypeInfo(0x8045, /* Offset */ 0x0060, null), NameHash(0x779c7c37)]
		public Vec3 AuxJointPosWeight { get => _AuxJointPosWeight; set => _AuxJointPosWeight = value; }

		/// <summary>
		/// This constructor runs for new PTMLocomotionWeights(). It does not run for
		/// default(PTMLocomotionWeights) or for elements of a newly allocated array, which leave
		/// every field zero.
		/// </summary>
		public PTMLocomotionWeights() {
			_FootVelWeight = 10.0f;
			_FootPosWeight = 20.0f;
			// At 150, this is the largest scalar default, well above the other weights and biases.
			_TrajVelWeight = 150.0f;
			_FutureFaceWeight = 10.0f;
			_FutureFaceWeightMid = 10.0f;
			_FuturePosWeight = new Vec3() { x = 10.0f, y = 10.0f, z = 10.0f };
			_PastPosWeight = 3.0f;
			_CycleBias = 4.0f;
			_KeepCurrentAnimBias = 3.0f;
			_IdleBias = 5.0f;
			// This Vec3 is created with no components set, unlike the other three Vec3 weights,
			// which get the same value on every axis.
			_FutureVelWeight = new Vec3();
			_AuxJointVelWeight = new Vec3() { x = 10.0f, y = 10.0f, z = 10.0f };
			_AuxJointPosWeight = new Vec3() { x = 20.0f, y = 20.0f, z = 20.0f };
		}
	};
}
