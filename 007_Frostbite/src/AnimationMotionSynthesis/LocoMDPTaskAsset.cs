/*
 * Configures an MDP task asset for locomotion with six references to other AntAsset objects,
 * sample counts and step sizes for move angle and speed, a top speed, a physics mode with a
 * constraint weight, and an initialized flag. Every property passes straight through to its
 * private field, so nothing is derived, clamped or validated when values are set. Fields that are
 * never set keep the C# defaults: counts and floats are 0 and Initialized is false.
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
	[TypeInfo((ushort)99, (byte)8, (ushort)128)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2128131251U)]
	[TypeGuid("beda3ab1-d041-5599-e079-b2c74a1a9abd")]
	[TypeSignature(1635299961U)]
	[ArrayGuid("beda3ab1-d041-5599-e079-b2c74a1a9abe")]
	[ArraySignature(1635299961U)]
	[ArrayName("LocoMDPTaskAsset[]")]
	public class LocoMDPTaskAsset : AntAsset, IMDPTask
	{
		/// <summary>
		/// The attributes type all six PointerRef properties as AntAsset. This class does not check
		/// what each one actually refers to.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 48U, typeof(AntAsset))]
		[NameHash(3745534289U)]
		public PointerRef SpeedVsFwdAccel
		{
			get
			{
				return _SpeedVsFwdAccel;
			}
			set
			{
				_SpeedVsFwdAccel = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 56U, typeof(AntAsset))]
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

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 64U, typeof(AntAsset))]
		[NameHash(2239627418U)]
		public PointerRef DirectionAngle
		{
			get
			{
				return _DirectionAngle;
			}
			set
			{
				_DirectionAngle = value;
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

		/// <summary>
		/// Sample counts are plain integers, so zero or negative values are stored as given.
		/// </summary>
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

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33255, 100U, null)]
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

		/// <summary>
		/// TopSpeed, SpeedStep and SpeedSamples are stored separately. This class does not keep or
		/// check any relation among them.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33383, 104U, null)]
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

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33383, 108U, null)]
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

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33383, 112U, null)]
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
		/// Takes any value of the PhysicsMode enum. This includes integers cast to it that name no
		/// member, because a C# enum assignment does not check the range.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33035, 116U, null)]
		[NameHash(2494776304U)]
		public PhysicsMode PhysicsModelMode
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

		/// <summary>
		/// The constraint weight starts at 0 and accepts any float.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33383, 120U, null)]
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
		/// Starts false and changes only through its setter. Nothing in this class sets it or
		/// reacts when it changes.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo((ushort)33095, 124U, null)]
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
		/// Backing fields, listed in the same order as the FieldIndex numbers 1 to 14 on the
		/// properties.
		/// </summary>
		private PointerRef _SpeedVsFwdAccel;
		private PointerRef _SpeedVsBwdAccel;
		private PointerRef _DirectionAngle;
		private PointerRef _LocoSpeed;
		private PointerRef _SpeedModifier;
		private PointerRef _WalkModifier;
		private Int32 _MoveAngleSamples;
		private Int32 _SpeedSamples;
		private Single _TopSpeed;
		private Single _MoveAngleStep;
		private Single _SpeedStep;
		private PhysicsMode _PhysicsModelMode;
		private Single _PhysicsConstraintWeight;
		private Boolean _Initialized;
	}}
