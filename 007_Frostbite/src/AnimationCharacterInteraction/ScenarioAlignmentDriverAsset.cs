/*
 * Stores the settings of a scenario alignment driver as a plain data asset derived from AntAsset.
 * Five PointerRef members reference other assets, SlotData holds one
 * ScenarioAlignmentDriverSlotData per slot, and the remaining floats, enums, integers and flags
 * carry tuning values whose starting values come from the private field initializers. Each
 * accessor only returns or stores its backing field, with no validation, clamping or link between
 * members, so values can be set in any order and any combination.
 * ScenarioMultiActorBranchParamsAsset reaches this type through its ScenarioAlignmentDriver
 * pointer. The reflection attributes give each member a field index, a type code and a data
 * offset.
 */
namespace Frostbite.AnimationCharacterInteraction
{
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)152), global::Sdk.Reflection.TypeInternalFlags((ushort)96), global::Sdk.Reflection.NameHash(916125000u), global::Sdk.Reflection.TypeGuid("6d346405-b963-ee8b-c5f9-068b0e72ce62"), global::Sdk.Reflection.TypeSignature(313756490u), global::Sdk.Reflection.ArrayGuid("6d346405-b963-ee8b-c5f9-068b0e72ce63"), global::Sdk.Reflection.ArraySignature(313756490u), global::Sdk.Reflection.ArrayName("ScenarioAlignmentDriverAsset[]")]
	public class ScenarioAlignmentDriverAsset : global::Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// The five PointerRef members sit 8 apart in DataOffset, from 40 to 72. All but
		/// AlignmentJointTemplateId name AntAsset as their ElementType, and nothing in the
		/// accessors checks that an assigned reference matches that type.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 1), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 40u, ElementType = typeof(global::Frostbite.AnimationBase.AntAsset)), global::Sdk.Reflection.NameHash(2574102918u)]
		public global::Sdk.Ebx.PointerRef TargetVelocity
		{
			get
			{
				return this._TargetVelocity;
			}
			set
			{
				this._TargetVelocity = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 2), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 48u, ElementType = typeof(global::Frostbite.AnimationBase.AntAsset)), global::Sdk.Reflection.NameHash(1595800510u)]
		public global::Sdk.Ebx.PointerRef MomentumPreservationWeight
		{
			get
			{
				return this._MomentumPreservationWeight;
			}
			set
			{
				this._MomentumPreservationWeight = value;
			}
		}

		/// <summary>
		/// This is the only pointer whose ElementType is JointMapTemplateIDAsset rather than
		/// AntAsset.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 3), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 56u, ElementType = typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), global::Sdk.Reflection.NameHash(1021164112u)]
		public global::Sdk.Ebx.PointerRef AlignmentJointTemplateId
		{
			get
			{
				return this._AlignmentJointTemplateId;
			}
			set
			{
				this._AlignmentJointTemplateId = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 4), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 64u, ElementType = typeof(global::Frostbite.AnimationBase.AntAsset)), global::Sdk.Reflection.NameHash(3543146735u)]
		public global::Sdk.Ebx.PointerRef DisplacementT
		{
			get
			{
				return this._DisplacementT;
			}
			set
			{
				this._DisplacementT = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 5), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 72u, ElementType = typeof(global::Frostbite.AnimationBase.AntAsset)), global::Sdk.Reflection.NameHash(4189621273u)]
		public global::Sdk.Ebx.PointerRef DisplacementMagT
		{
			get
			{
				return this._DisplacementMagT;
			}
			set
			{
				this._DisplacementMagT = value;
			}
		}

		/// <summary>
		/// The elements are structs, so `SlotData[i].TranslationWeight = x` does not compile. Copy
		/// the element out, change the copy, then assign it back to `SlotData[i]`.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 6), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)137, DataOffset = 80u, ElementType = null), global::Sdk.Reflection.NameHash(2215186433u)]
		public global::System.Collections.Generic.List<global::Frostbite.AnimationCharacterInteraction.ScenarioAlignmentDriverSlotData> SlotData
		{
			get
			{
				return this._SlotData;
			}
			// Null is accepted here. After a null assignment the getter returns null instead of
			// the empty list the field starts with.
			set
			{
				this._SlotData = value;
			}
		}

		/// <summary>
		/// The offsets from here on are packed back to back: 4-byte scalars from 88 to 136, then
		/// one byte per bool from 140 to 145. A member added or resized in the middle would leave
		/// every later DataOffset out of step.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 7), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 88u, ElementType = null), global::Sdk.Reflection.NameHash(2214965374u)]
		public float VelocityBasedAlignmentMaxDelta
		{
			get
			{
				return this._VelocityBasedAlignmentMaxDelta;
			}
			set
			{
				this._VelocityBasedAlignmentMaxDelta = value;
			}
		}

		/// <summary>
		/// Has no field initializer, like MomentumPreservationEaseType, so both start at whichever
		/// AlignmentEaseType member has the value zero.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 8), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33035, DataOffset = 92u, ElementType = null), global::Sdk.Reflection.NameHash(2622381384u)]
		public global::Frostbite.AnimationCharacterInteraction.AlignmentEaseType VelocityDiffEaseType
		{
			get
			{
				return this._VelocityDiffEaseType;
			}
			set
			{
				this._VelocityDiffEaseType = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 9), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 96u, ElementType = null), global::Sdk.Reflection.NameHash(3138544838u)]
		public float RootMotionWeight
		{
			get
			{
				return this._RootMotionWeight;
			}
			set
			{
				this._RootMotionWeight = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 10), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 100u, ElementType = null), global::Sdk.Reflection.NameHash(1119636247u)]
		public float MomentumPreservationDuration
		{
			get
			{
				return this._MomentumPreservationDuration;
			}
			set
			{
				this._MomentumPreservationDuration = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 11), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33035, DataOffset = 104u, ElementType = null), global::Sdk.Reflection.NameHash(3011209963u)]
		public global::Frostbite.AnimationCharacterInteraction.AlignmentEaseType MomentumPreservationEaseType
		{
			get
			{
				return this._MomentumPreservationEaseType;
			}
			set
			{
				this._MomentumPreservationEaseType = value;
			}
		}

		/// <summary>
		/// AlignTransPercent and AlignFacingPercent both start at 1f, and neither is held to any
		/// range by this class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 12), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 108u, ElementType = null), global::Sdk.Reflection.NameHash(3272709198u)]
		public float AlignTransPercent
		{
			get
			{
				return this._AlignTransPercent;
			}
			set
			{
				this._AlignTransPercent = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 13), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 112u, ElementType = null), global::Sdk.Reflection.NameHash(3841393502u)]
		public float AlignFacingPercent
		{
			get
			{
				return this._AlignFacingPercent;
			}
			set
			{
				this._AlignFacingPercent = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 14), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 116u, ElementType = null), global::Sdk.Reflection.NameHash(662379639u)]
		public float MaxAlignCorrectionVelocity
		{
			get
			{
				return this._MaxAlignCorrectionVelocity;
			}
			set
			{
				this._MaxAlignCorrectionVelocity = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 15), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 120u, ElementType = null), global::Sdk.Reflection.NameHash(2003447630u)]
		public float MaxAlignCorrectionTurnRateRad
		{
			get
			{
				return this._MaxAlignCorrectionTurnRateRad;
			}
			set
			{
				this._MaxAlignCorrectionTurnRateRad = value;
			}
		}

		/// <summary>
		/// Unlike AlignedLockTarget, this one is given an explicit starting value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 16), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33035, DataOffset = 124u, ElementType = null), global::Sdk.Reflection.NameHash(1456828817u)]
		public global::Frostbite.AnimationCharacterInteraction.AlignmentLockTarget AligningLockTarget
		{
			get
			{
				return this._AligningLockTarget;
			}
			set
			{
				this._AligningLockTarget = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 17), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33035, DataOffset = 128u, ElementType = null), global::Sdk.Reflection.NameHash(3492130637u)]
		public global::Frostbite.AnimationCharacterInteraction.AlignmentLockTarget AlignedLockTarget
		{
			get
			{
				return this._AlignedLockTarget;
			}
			set
			{
				this._AlignedLockTarget = value;
			}
		}

		/// <summary>
		/// Stored independently of SlotData. Adding or removing slots does not change this count,
		/// and setting it does not resize the list.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 18), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33287, DataOffset = 132u, ElementType = null), global::Sdk.Reflection.NameHash(2834850045u)]
		public uint NumAnimatables
		{
			get
			{
				return this._NumAnimatables;
			}
			set
			{
				this._NumAnimatables = value;
			}
		}

		/// <summary>
		/// Signed so it can hold its starting value of -1. Nothing here checks it against
		/// SlotData.Count or NumAnimatables.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 19), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33255, DataOffset = 136u, ElementType = null), global::Sdk.Reflection.NameHash(2171315144u)]
		public int AlignmentLockTargetSlot
		{
			get
			{
				return this._AlignmentLockTargetSlot;
			}
			set
			{
				this._AlignmentLockTargetSlot = value;
			}
		}

		/// <summary>
		/// LaunchIdealAngle and PreferWeightedLateJoins start true. The other four flags start
		/// false.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 20), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33095, DataOffset = 140u, ElementType = null), global::Sdk.Reflection.NameHash(967942596u)]
		public bool LaunchIdealAngle
		{
			get
			{
				return this._LaunchIdealAngle;
			}
			set
			{
				this._LaunchIdealAngle = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 21), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33095, DataOffset = 141u, ElementType = null), global::Sdk.Reflection.NameHash(3506520576u)]
		public bool IgnoreYAlignment
		{
			get
			{
				return this._IgnoreYAlignment;
			}
			set
			{
				this._IgnoreYAlignment = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 22), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33095, DataOffset = 142u, ElementType = null), global::Sdk.Reflection.NameHash(784247315u)]
		public bool PreserveSourceTrajectory
		{
			get
			{
				return this._PreserveSourceTrajectory;
			}
			set
			{
				this._PreserveSourceTrajectory = value;
			}
		}

		/// <summary>
		/// Starts false and is not read by VelocityBasedAlignmentMaxDelta or VelocityDiffEaseType;
		/// each of the three is stored on its own.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 23), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33095, DataOffset = 143u, ElementType = null), global::Sdk.Reflection.NameHash(1503618924u)]
		public bool VelocityBasedAlignment
		{
			get
			{
				return this._VelocityBasedAlignment;
			}
			set
			{
				this._VelocityBasedAlignment = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 24), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33095, DataOffset = 144u, ElementType = null), global::Sdk.Reflection.NameHash(2284815596u)]
		public bool AlignMoveAngleImmediately
		{
			get
			{
				return this._AlignMoveAngleImmediately;
			}
			set
			{
				this._AlignMoveAngleImmediately = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 25), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33095, DataOffset = 145u, ElementType = null), global::Sdk.Reflection.NameHash(2864615856u)]
		public bool PreferWeightedLateJoins
		{
			get
			{
				return this._PreferWeightedLateJoins;
			}
			set
			{
				this._PreferWeightedLateJoins = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _TargetVelocity;

		private global::Sdk.Ebx.PointerRef _MomentumPreservationWeight;

		private global::Sdk.Ebx.PointerRef _AlignmentJointTemplateId;

		private global::Sdk.Ebx.PointerRef _DisplacementT;

		private global::Sdk.Ebx.PointerRef _DisplacementMagT;

		/// <summary>
		/// Starts as an empty list rather than null, so a freshly created asset can be enumerated
		/// or appended to straight away.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.AnimationCharacterInteraction.ScenarioAlignmentDriverSlotData> _SlotData = new global::System.Collections.Generic.List<global::Frostbite.AnimationCharacterInteraction.ScenarioAlignmentDriverSlotData>();

		/// <summary>
		/// Starts at 10000f, the same starting value as MaxAlignCorrectionVelocity.
		/// </summary>
		private float _VelocityBasedAlignmentMaxDelta = 10000f;

		private global::Frostbite.AnimationCharacterInteraction.AlignmentEaseType _VelocityDiffEaseType;

		/// <summary>
		/// Starts at 1f. MomentumPreservationDuration, by contrast, has no initializer and starts
		/// at 0f.
		/// </summary>
		private float _RootMotionWeight = 1f;

		private float _MomentumPreservationDuration;

		private global::Frostbite.AnimationCharacterInteraction.AlignmentEaseType _MomentumPreservationEaseType;

		private float _AlignTransPercent = 1f;

		private float _AlignFacingPercent = 1f;

		private float _MaxAlignCorrectionVelocity = 10000f;

		/// <summary>
		/// 6.28318548f is the single-precision value nearest 2π.
		/// </summary>
		private float _MaxAlignCorrectionTurnRateRad = 6.28318548f;

		/// <summary>
		/// Set explicitly to WORLD. _AlignedLockTarget below has no initializer, so the two start
		/// equal only if WORLD is the enum's zero member.
		/// </summary>
		private global::Frostbite.AnimationCharacterInteraction.AlignmentLockTarget _AligningLockTarget = global::Frostbite.AnimationCharacterInteraction.AlignmentLockTarget.AlignmentLockTarget_WORLD;

		private global::Frostbite.AnimationCharacterInteraction.AlignmentLockTarget _AlignedLockTarget;

		private uint _NumAnimatables;

		/// <summary>
		/// -1 is the starting value. A new asset's slot index therefore matches no position in an
		/// empty SlotData list.
		/// </summary>
		private int _AlignmentLockTargetSlot = -1;

		private bool _LaunchIdealAngle = true;

		private bool _IgnoreYAlignment;

		private bool _PreserveSourceTrajectory;

		private bool _VelocityBasedAlignment;

		private bool _AlignMoveAngleImmediately;

		private bool _PreferWeightedLateJoins = true;
	}
}
