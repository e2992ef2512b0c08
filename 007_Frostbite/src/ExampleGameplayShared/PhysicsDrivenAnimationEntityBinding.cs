/*
 * Groups thirty-six AntRef values into one struct, each behind a property whose getter returns its
 * backing field and whose setter overwrites it. The struct holds no logic of its own.
 * PhysicsDrivenAnimationEntityData keeps one of these as its Binding. Because this is a value
 * type, that property hands out copies, so edits must be written back through its setter. Each
 * property carries a FieldIndex from 0 to 35, each number used once, in an order unrelated to
 * declaration order. The explicit constructor gives every backing field a new AntRef.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(69, 8, 288)]
	[TypeInternalFlags(32)]
	[NameHash(1519703897U)]
	[TypeGuid("8bc8f085-2292-c3ed-faea-2c8d66dfe254")]
	[TypeSignature(3106057324U)]
	[ArrayGuid("8bc8f085-2292-c3ed-faea-2c8d66dfe255")]
	[ArraySignature(3106057324U)]
	[ArrayName("PhysicsDrivenAnimationEntityBinding[]")]
	public struct PhysicsDrivenAnimationEntityBinding
	{
		/// <summary>
		/// Declared first, yet its FieldIndex is 18. The FieldIndex numbers follow an order of
		/// their own, while the second FieldTypeInfo argument climbs by 8 in declaration order,
		/// from 0 here to 280 on GroundAngleZ.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(69, 0U, null)]
		[NameHash(1185974595U)]
		public AntRef GroundSupported
		{
			get
			{
				return this._GroundSupported;
			}
			// Like every setter in this struct, this one stores the given AntRef as is; nothing
			// checks the value or reacts to the change.
			set
			{
				this._GroundSupported = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(69, 8U, null)]
		[NameHash(2376950694U)]
		public AntRef InAir
		{
			get
			{
				return this._InAir;
			}
			set
			{
				this._InAir = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(69, 16U, null)]
		[NameHash(3539574642U)]
		public AntRef ForceSetTrajectory
		{
			get
			{
				return this._ForceSetTrajectory;
			}
			set
			{
				this._ForceSetTrajectory = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(69, 24U, null)]
		[NameHash(3615045864U)]
		public AntRef Prone
		{
			get
			{
				return this._Prone;
			}
			set
			{
				this._Prone = value;
			}
		}

		/// <summary>
		/// PhysicsMotionTarget has FieldIndex 0, the lowest number, even though four properties are
		/// declared before it.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(69, 32U, null)]
		[NameHash(2361959409U)]
		public AntRef PhysicsMotionTarget
		{
			get
			{
				return this._PhysicsMotionTarget;
			}
			set
			{
				this._PhysicsMotionTarget = value;
			}
		}

		/// <summary>
		/// The four Input properties take adjacent FieldIndex values, though their declarations are
		/// spread through the struct: InputBackward 9, InputForward 10, InputLeft 11, InputRight
		/// 12.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(69, 40U, null)]
		[NameHash(1364668700U)]
		public AntRef InputLeft
		{
			get
			{
				return this._InputLeft;
			}
			set
			{
				this._InputLeft = value;
			}
		}

		/// <summary>
		/// Minimal3pServer (27), CustomizationScreen (26) and IsClientAnimatable (25) are numbered
		/// in the reverse of their declaration order.
		/// </summary>
		[FieldIndex(27)]
		[FieldTypeInfo(69, 48U, null)]
		[NameHash(744418287U)]
		public AntRef Minimal3pServer
		{
			get
			{
				return this._Minimal3pServer;
			}
			set
			{
				this._Minimal3pServer = value;
			}
		}

		/// <summary>
		/// WindDirection and WindStrength hold FieldIndex 32 and 33, and the water pair after them
		/// takes 34 (WaterDepth) and 35 (EyeWaterDepth).
		/// </summary>
		[FieldIndex(32)]
		[FieldTypeInfo(69, 56U, null)]
		[NameHash(3973364433U)]
		public AntRef WindDirection
		{
			get
			{
				return this._WindDirection;
			}
			set
			{
				this._WindDirection = value;
			}
		}

		/// <summary>
		/// The GroundAngle properties sit at FieldIndex 21 to 24: GroundAngleZ 21, GroundAngleX 22,
		/// GroundAngleFacingPitch 23, GroundAngleFacingRoll 24. GroundSupported, GroundNormal and
		/// GroundDistance take 18 to 20 just before them.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(69, 64U, null)]
		[NameHash(1771996802U)]
		public AntRef GroundAngleFacingPitch
		{
			get
			{
				return this._GroundAngleFacingPitch;
			}
			set
			{
				this._GroundAngleFacingPitch = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(69, 72U, null)]
		[NameHash(727454120U)]
		public AntRef InputForward
		{
			get
			{
				return this._InputForward;
			}
			set
			{
				this._InputForward = value;
			}
		}

		/// <summary>
		/// EyeWaterDepth carries the highest FieldIndex, 35.
		/// </summary>
		[FieldIndex(35)]
		[FieldTypeInfo(69, 80U, null)]
		[NameHash(2432208375U)]
		public AntRef EyeWaterDepth
		{
			get
			{
				return this._EyeWaterDepth;
			}
			set
			{
				this._EyeWaterDepth = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(69, 88U, null)]
		[NameHash(3657212393U)]
		public AntRef Sprint
		{
			get
			{
				return this._Sprint;
			}
			set
			{
				this._Sprint = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(69, 96U, null)]
		[NameHash(3512540695U)]
		public AntRef GroundAngleFacingRoll
		{
			get
			{
				return this._GroundAngleFacingRoll;
			}
			set
			{
				this._GroundAngleFacingRoll = value;
			}
		}

		[FieldIndex(33)]
		[FieldTypeInfo(69, 104U, null)]
		[NameHash(2414984422U)]
		public AntRef WindStrength
		{
			get
			{
				return this._WindStrength;
			}
			set
			{
				this._WindStrength = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(69, 112U, null)]
		[NameHash(1156514403U)]
		public AntRef Crouch
		{
			get
			{
				return this._Crouch;
			}
			set
			{
				this._Crouch = value;
			}
		}

		/// <summary>
		/// VerticalImpact (28) and VerticalImpactSpeed (29) are numbered next to each other, though
		/// they are declared far apart.
		/// </summary>
		[FieldIndex(28)]
		[FieldTypeInfo(69, 120U, null)]
		[NameHash(2283127140U)]
		public AntRef VerticalImpact
		{
			get
			{
				return this._VerticalImpact;
			}
			set
			{
				this._VerticalImpact = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(69, 128U, null)]
		[NameHash(1131352322U)]
		public AntRef Jump
		{
			get
			{
				return this._Jump;
			}
			set
			{
				this._Jump = value;
			}
		}

		/// <summary>
		/// AimUpDown and AimLeftRight take FieldIndex 2 and 1, right after PhysicsMotionTarget's 0.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(69, 136U, null)]
		[NameHash(1877053649U)]
		public AntRef AimUpDown
		{
			get
			{
				return this._AimUpDown;
			}
			set
			{
				this._AimUpDown = value;
			}
		}

		/// <summary>
		/// Skydive (6) falls between InAir (5) and Parachute (7). Swim at 8, and Crouch and
		/// ForceSetTrajectory at 3 and 4, fill out the low range.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(69, 144U, null)]
		[NameHash(3317231063U)]
		public AntRef Skydive
		{
			get
			{
				return this._Skydive;
			}
			set
			{
				this._Skydive = value;
			}
		}

		[FieldIndex(34)]
		[FieldTypeInfo(69, 152U, null)]
		[NameHash(4003796238U)]
		public AntRef WaterDepth
		{
			get
			{
				return this._WaterDepth;
			}
			set
			{
				this._WaterDepth = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(69, 160U, null)]
		[NameHash(1590452437U)]
		public AntRef GroundDistance
		{
			get
			{
				return this._GroundDistance;
			}
			set
			{
				this._GroundDistance = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(69, 168U, null)]
		[NameHash(913782026U)]
		public AntRef CustomizationScreen
		{
			get
			{
				return this._CustomizationScreen;
			}
			set
			{
				this._CustomizationScreen = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(69, 176U, null)]
		[NameHash(1740434983U)]
		public AntRef AimLeftRight
		{
			get
			{
				return this._AimLeftRight;
			}
			set
			{
				this._AimLeftRight = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(69, 184U, null)]
		[NameHash(3110016353U)]
		public AntRef IsClientAnimatable
		{
			get
			{
				return this._IsClientAnimatable;
			}
			set
			{
				this._IsClientAnimatable = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(69, 192U, null)]
		[NameHash(384035911U)]
		public AntRef InputBackward
		{
			get
			{
				return this._InputBackward;
			}
			set
			{
				this._InputBackward = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(69, 200U, null)]
		[NameHash(1411946666U)]
		public AntRef LeanLeftRight
		{
			get
			{
				return this._LeanLeftRight;
			}
			set
			{
				this._LeanLeftRight = value;
			}
		}

		/// <summary>
		/// FalseSignal is an ordinary AntRef like the rest; the struct gives it no special value or
		/// handling.
		/// </summary>
		[FieldIndex(30)]
		[FieldTypeInfo(69, 208U, null)]
		[NameHash(4255710522U)]
		public AntRef FalseSignal
		{
			get
			{
				return this._FalseSignal;
			}
			set
			{
				this._FalseSignal = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(69, 216U, null)]
		[NameHash(1136709503U)]
		public AntRef GroundAngleX
		{
			get
			{
				return this._GroundAngleX;
			}
			set
			{
				this._GroundAngleX = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(69, 224U, null)]
		[NameHash(3476408694U)]
		public AntRef GroundNormal
		{
			get
			{
				return this._GroundNormal;
			}
			set
			{
				this._GroundNormal = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(69, 232U, null)]
		[NameHash(1608520130U)]
		public AntRef Parachute
		{
			get
			{
				return this._Parachute;
			}
			set
			{
				this._Parachute = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(69, 240U, null)]
		[NameHash(2820714748U)]
		public AntRef InputRight
		{
			get
			{
				return this._InputRight;
			}
			set
			{
				this._InputRight = value;
			}
		}

		/// <summary>
		/// LockArmsToCameraWeight (31) follows FalseSignal (30), leading up to WindDirection at 32.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(69, 248U, null)]
		[NameHash(3937496148U)]
		public AntRef LockArmsToCameraWeight
		{
			get
			{
				return this._LockArmsToCameraWeight;
			}
			set
			{
				this._LockArmsToCameraWeight = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(69, 256U, null)]
		[NameHash(232358868U)]
		public AntRef VerticalImpactSpeed
		{
			get
			{
				return this._VerticalImpactSpeed;
			}
			set
			{
				this._VerticalImpactSpeed = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(69, 264U, null)]
		[NameHash(2285073485U)]
		public AntRef Swim
		{
			get
			{
				return this._Swim;
			}
			set
			{
				this._Swim = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(69, 272U, null)]
		[NameHash(2067440460U)]
		public AntRef IsEnemy
		{
			get
			{
				return this._IsEnemy;
			}
			set
			{
				this._IsEnemy = value;
			}
		}

		/// <summary>
		/// GroundAngleZ is the last property declared, with FieldTypeInfo value 280, but its
		/// FieldIndex is only 21.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(69, 280U, null)]
		[NameHash(2940029628U)]
		public AntRef GroundAngleZ
		{
			get
			{
				return this._GroundAngleZ;
			}
			set
			{
				this._GroundAngleZ = value;
			}
		}

		/// <summary>
		/// One backing field per property, listed in the same order. None has an initializer, so
		/// the constructor below sets each starting value.
		/// </summary>
		private AntRef _GroundSupported;

		private AntRef _InAir;

		private AntRef _ForceSetTrajectory;

		private AntRef _Prone;

		private AntRef _PhysicsMotionTarget;

		private AntRef _InputLeft;

		private AntRef _Minimal3pServer;

		private AntRef _WindDirection;

		private AntRef _GroundAngleFacingPitch;

		private AntRef _InputForward;

		private AntRef _EyeWaterDepth;

		private AntRef _Sprint;

		private AntRef _GroundAngleFacingRoll;

		private AntRef _WindStrength;

		private AntRef _Crouch;

		private AntRef _VerticalImpact;

		private AntRef _Jump;

		private AntRef _AimUpDown;

		private AntRef _Skydive;

		private AntRef _WaterDepth;

		private AntRef _GroundDistance;

		private AntRef _CustomizationScreen;

		private AntRef _AimLeftRight;

		private AntRef _IsClientAnimatable;

		private AntRef _InputBackward;

		private AntRef _LeanLeftRight;

		private AntRef _FalseSignal;

		private AntRef _GroundAngleX;

		private AntRef _GroundNormal;

		private AntRef _Parachute;

		private AntRef _InputRight;

		private AntRef _LockArmsToCameraWeight;

		private AntRef _VerticalImpactSpeed;

		private AntRef _Swim;

		private AntRef _IsEnemy;

		private AntRef _GroundAngleZ;

		/// <summary>
		/// This parameterless struct constructor assigns a fresh AntRef to each of the 36 fields.
		/// It runs only for an explicit new PhysicsDrivenAnimationEntityBinding(), as the field
		/// initializer in PhysicsDrivenAnimationEntityData uses. default(...) and newly allocated
		/// arrays skip it and leave every field at its default value instead.
		/// </summary>
		public PhysicsDrivenAnimationEntityBinding()
		{
			this._GroundSupported = new AntRef();
			this._InAir = new AntRef();
			this._ForceSetTrajectory = new AntRef();
			this._Prone = new AntRef();
			this._PhysicsMotionTarget = new AntRef();
			this._InputLeft = new AntRef();
			this._Minimal3pServer = new AntRef();
			this._WindDirection = new AntRef();
			this._GroundAngleFacingPitch = new AntRef();
			this._InputForward = new AntRef();
			this._EyeWaterDepth = new AntRef();
			this._Sprint = new AntRef();
			this._GroundAngleFacingRoll = new AntRef();
			this._WindStrength = new AntRef();
			this._Crouch = new AntRef();
			this._VerticalImpact = new AntRef();
			this._Jump = new AntRef();
			this._AimUpDown = new AntRef();
			this._Skydive = new AntRef();
			this._WaterDepth = new AntRef();
			this._GroundDistance = new AntRef();
			this._CustomizationScreen = new AntRef();
			this._AimLeftRight = new AntRef();
			this._IsClientAnimatable = new AntRef();
			this._InputBackward = new AntRef();
			this._LeanLeftRight = new AntRef();
			this._FalseSignal = new AntRef();
			this._GroundAngleX = new AntRef();
			this._GroundNormal = new AntRef();
			this._Parachute = new AntRef();
			this._InputRight = new AntRef();
			this._LockArmsToCameraWeight = new AntRef();
			this._VerticalImpactSpeed = new AntRef();
			this._Swim = new AntRef();
			this._IsEnemy = new AntRef();
			this._GroundAngleZ = new AntRef();
		}
	}
}
