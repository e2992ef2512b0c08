/*
 * Configures an MDP task asset for strafing locomotion. It has the same kinds of settings as
 * LocoMDPTaskAsset, but in place of SpeedVsFwdAccel and DirectionAngle it has MoveAngle and
 * FacingAngle references. It adds FacingSamples and FacingStep and uses StrafePhysicsMode instead
 * of PhysicsMode. Each property reads or writes its private field with no checks. Unset fields
 * keep C# defaults: counts and floats are 0 and Initialized is false.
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
	[TypeInfo((ushort)99, (byte)8, (ushort)136)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3559288626U)]
	[TypeGuid("472f58d1-2935-a064-0498-416fc90354fe")]
	[TypeSignature(4293723519U)]
	[ArrayGuid("472f58d1-2935-a064-0498-416fc90354ff")]
	[ArraySignature(4293723519U)]
	[ArrayName("LocoStrafingMDPTaskAsset[]")]
	public class LocoStrafingMDPTaskAsset : AntAsset, IMDPTask
	{
		/// <summary>
		/// Properties that share a name with LocoMDPTaskAsset also share its NameHash, for example
		/// 2177443734 here. Their FieldIndex numbers differ, though: SpeedVsBwdAccel is 1 here and
		/// 2 there, and SpeedSamples is 9 here and 8 there. Anything that matches fields by index
		/// therefore will not line up between the two classes.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 48U, typeof(AntAsset))]
		[NameHash(2177443734U)]
		public PointerRef SpeedVsBwdAccel
		{
			get
			{
				return _SpeedVsBwdAccel;
			}
			set
			{
				_SpeedVsBwdAccel = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 56U, typeof(AntAsset))]
		[NameHash(858221236U)]
		public PointerRef MoveAngle
		{
			get
			{
				return _MoveAngle;
			}
			set
			{
				_MoveAngle = value;
			}
		}

		/// <summary>
		/// FacingAngle, FacingSamples and FacingStep add a facing axis that LocoMDPTaskAsset lacks.
		/// Like the other references, this one is typed by its attribute only as AntAsset.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 64U, typeof(AntAsset))]
		[NameHash(1259318990U)]
		public PointerRef FacingAngle
		{
			get
			{
				return _FacingAngle;
			}
			set
			{
				_FacingAngle = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 72U, typeof(AntAsset))]
		[NameHash(1753880738U)]
		public PointerRef LocoSpeed
		{
			get
			{
				return _LocoSpeed;
			}
			set
			{
				_LocoSpeed = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 80U, typeof(AntAsset))]
		[NameHash(1561413306U)]
		public PointerRef SpeedModifier
		{
			get
			{
				return _SpeedModifier;
			}
			set
			{
				_SpeedModifier = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, 88U, typeof(AntAsset))]
		[NameHash(2391512312U)]
		public PointerRef WalkModifier
		{
			get
			{
				return _WalkModifier;
			}
			set
			{
				_WalkModifier = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33255, 96U, null)]
		[NameHash(3945332660U)]
		public Int32 MoveAngleSamples
		{
			get
			{
				return _MoveAngleSamples;
			}
			set
			{
				_MoveAngleSamples = value;
			}
		}

		/// <summary>
		/// The class keeps no link between this count and FacingStep. Zero or negative counts are
		/// stored as given.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33255, 100U, null)]
		[NameHash(2715661410U)]
		public Int32 FacingSamples
		{
			get
			{
				return _FacingSamples;
			}
			set
			{
				_FacingSamples = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33255, 104U, null)]
		[NameHash(3952986872U)]
		public Int32 SpeedSamples
		{
			get
			{
				return _SpeedSamples;
			}
			set
			{
				_SpeedSamples = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33383, 108U, null)]
		[NameHash(3165276418U)]
		public Single TopSpeed
		{
			get
			{
				return _TopSpeed;
			}
			set
			{
				_TopSpeed = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33383, 112U, null)]
		[NameHash(3658086906U)]
		public Single MoveAngleStep
		{
			get
			{
				return _MoveAngleStep;
			}
			set
			{
				_MoveAngleStep = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33383, 116U, null)]
		[NameHash(3983209326U)]
		public Single SpeedStep
		{
			get
			{
				return _SpeedStep;
			}
			set
			{
				_SpeedStep = value;
			}
		}

		/// <summary>
		/// Like MoveAngleStep and SpeedStep, FacingStep starts at 0 and accepts any float.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33383, 120U, null)]
		[NameHash(2989079561U)]
		public Single FacingStep
		{
			get
			{
				return _FacingStep;
			}
			set
			{
				_FacingStep = value;
			}
		}

		/// <summary>
		/// Typed as StrafePhysicsMode, even though its name and NameHash match the PhysicsMode
		/// property in LocoMDPTaskAsset. A C# enum assignment does not reject values outside the
		/// defined members.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo((ushort)33035, 124U, null)]
		[NameHash(2494776304U)]
		public StrafePhysicsMode PhysicsModelMode
		{
			get
			{
				return _PhysicsModelMode;
			}
			set
			{
				_PhysicsModelMode = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo((ushort)33383, 128U, null)]
		[NameHash(2510942459U)]
		public Single PhysicsConstraintWeight
		{
			get
			{
				return _PhysicsConstraintWeight;
			}
			set
			{
				_PhysicsConstraintWeight = value;
			}
		}

		/// <summary>
		/// Starts false. Nothing in this class sets it or responds when it changes.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo((ushort)33095, 132U, null)]
		[NameHash(406153655U)]
		public Boolean Initialized
		{
			get
			{
				return _Initialized;
			}
			set
			{
				_Initialized = value;
			}
		}
		/// <summary>
		/// Backing fields, listed in FieldIndex order 1 to 16.
		/// </summary>
		private PointerRef _SpeedVsBwdAccel;
		private PointerRef _MoveAngle;
		private PointerRef _FacingAngle;
		private PointerRef _LocoSpeed;
		private PointerRef _SpeedModifier;
		private PointerRef _WalkModifier;
		private Int32 _MoveAngleSamples;
		private Int32 _FacingSamples;
		private Int32 _SpeedSamples;
		private Single _TopSpeed;
		private Single _MoveAngleStep;
		private Single _SpeedStep;
		private Single _FacingStep;
		private StrafePhysicsMode _PhysicsModelMode;
		private Single _PhysicsConstraintWeight;
		private Boolean _Initialized;
	}
}
