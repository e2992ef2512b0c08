/*
 * Holds motorbike handling tuning as one DataContainer: lean and roll, kickstand, jump lean,
 * big-jump impact damping, short off-ground gravity, yaw brake damping, stoppie and wheelie
 * values. Defaults come from field initializers. Each of the 43 properties only reads or writes
 * its backing field, so nothing clamps, validates or links one value to another. The FieldIndex
 * values cover 0 through 42 once each but do not follow declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo(99, 16, 240)]
	[TypeInternalFlags(704)]
	[NameHash(620617251)]
	[TypeGuid("ab70feb0-39c5-d0de-1da6-76ea554a0dcd")]
	[TypeSignature(3005968254)]
	[ArrayGuid("ab70feb0-39c5-d0de-1da6-76ea554a0dce")]
	[ArraySignature(3005968254)]
	[ArrayName("MotorbikeData[]")]
	[ArrayTypeInfo(137)]
	public class MotorbikeData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// In C#, instance field initializers like these run before the DataContainer base
		/// constructor, so every default below is already set when that constructor executes.
		/// </summary>
		private float _ShortOffgroundGravityMultiplier = 1.7f;
		/// <summary>
		/// No-contact time defaults differ by field: WheelieMaxNoDownForceContactTime is 0.05, this
		/// field and WheelieMaxNoContactTime are 0.2, and WheelieSwitchOffNoContactTime is 0.5.
		/// They are separate values, and changing one leaves the others as they are.
		/// </summary>
		private float _JumpForwardLeanMinNoContactTime = 0.2f;
		/// <summary>
		/// Only y and z are assigned, giving -3000 and 2400; x keeps whatever the Vec3 constructor
		/// leaves it with.
		/// </summary>
		private Frostbite.Reflection.Vec3 _WheelieForce = new Frostbite.Reflection.Vec3(){ y = (-3000f), z = 2400f };
		/// <summary>
		/// Defaults to y 32 and z 20; this initializer does not set x.
		/// </summary>
		private Frostbite.Reflection.Vec3 _DampBigJumpImpactCounterForce = new Frostbite.Reflection.Vec3(){ y = 32, z = 20 };
		/// <summary>
		/// Only z is set, to 0.6; x and y come from the Vec3 constructor.
		/// </summary>
		private Frostbite.Reflection.Vec3 _WheelieForceBodyOffset = new Frostbite.Reflection.Vec3(){ z = 0.6f };
		/// <summary>
		/// The wheelie speed defaults are WheelieMaxVelocityUndamped 70, this range 40 and
		/// WheelieMaxVelocity 200. The undamped value plus this range is 110, still under the
		/// maximum, but nothing here ties the three together when any one is changed.
		/// </summary>
		private float _WheelieMaxVelocityDampRange = 40;
		private float _LeanForceMaxVel = 70;
		private float _WheelieAngularStartMomentum = 400;
		private float _StandStillRoll = 0.17f;
		private float _MaxLeaningRoll = 0.65f;
		private float _WheelieSwitchOffNoContactTime = 0.5f;
		private float _WheelieStartVelocity = 15;
		/// <summary>
		/// This is one of several negative defaults, along with JumpForwardLeanMinAngle -0.16,
		/// DampBigJumpImpactVelocity -20 and WheelieForce.y -3000. StandStillRoll 0.17 and
		/// MaxLeaningRoll 0.65 are positive. Setters pass signs through unchanged.
		/// </summary>
		private float _KickstandRoll = (-0.25f);
		private float _WheelieMaxVelocityUndamped = 70;
		private float _WheelieMaxAngle = 0.75f;
		private float _StandStillLeanForce = 20;
		/// <summary>
		/// The stoppie speed defaults ascend: StoppieStopVelocity 7, StoppieStartVelocity 30,
		/// StoppieActivationVelocity 50. The class does not enforce this order, so an edit can
		/// invert it.
		/// </summary>
		private float _StoppieStopVelocity = 7;
		/// <summary>
		/// The default end scale of 0.1 is one hundredth of the start scale of 10 in
		/// YawBrakeDampingLerpStartScale; each can be changed on its own.
		/// </summary>
		private float _YawBrakeDampingLerpEndScale = 0.1f;
		private float _WheelieSpringKScale = 3;
		private float _JumpForwardLeanMinAngle = (-0.16f);
		private float _DampBigJumpMaxSpringForceFraction = 0.6f;
		private float _DampBigJumpImpactVelocity = (-20);
		private float _JumpForwardLeanMomentum = 20;
		private float _WheelieMaxNoContactTime = 0.2f;
		private float _StoppieMomentum = 76;
		private float _LeanForce = 30;
		private float _WheelieAngularDampingSpeed = 1.5f;
		private float _StoppieActivationVelocity = 50;
		private float _WheelieSteeringFactor = 0.4f;
		private float _WheelieSpringDamping = 0.1f;
		/// <summary>
		/// The lean force defaults are LeanForce 30, this field 25 and StandStillLeanForce 20, with
		/// LeanForceMaxVel 70; each is stored independently.
		/// </summary>
		private float _CounterLeanForce = 25;
		private float _WheelieOutAngularMomentum = 5;
		private float _StoppieStartVelocity = 30;
		private float _YawBrakeDampingLerpStartScale = 10;
		private float _WheelieInertia = 10;
		/// <summary>
		/// By default ShortOffgroundPeriod is 0.4 and ShortOffgroundGravityMultiplier is 1.7; both
		/// are plain floats with no lower bound.
		/// </summary>
		private float _ShortOffgroundPeriod = 0.4f;
		private float _WheelieMaxVelocity = 200;
		private float _WheelieVelocityForceScale = 1;
		private float _WheelieAngularDamping = 10;
		private float _KickstandLinearDamping = 0.7f;
		/// <summary>
		/// This default of 0.2 is positive, while DampBigJumpImpactVelocity defaults to -20. The
		/// two are separate fields despite their similar names.
		/// </summary>
		private float _DampBigJumpImpactVerticalVelocity = 0.2f;
		private float _WheelieMaxNoDownForceContactTime = 0.05f;
		/// <summary>
		/// This is the only bool in the class and defaults to true. The related DampBigJump values
		/// are stored whether it is true or false.
		/// </summary>
		private bool _DampBigJumpImpact = true;
		[FieldIndex(22)]
		[FieldTypeInfo(49767, 24, null)]
		[NameHash(662715597)]
		public float ShortOffgroundGravityMultiplier
		{
			get
			{
				return _ShortOffgroundGravityMultiplier;
			}
			set
			{
				_ShortOffgroundGravityMultiplier = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(49767, 28, null)]
		[NameHash(3891471192)]
		public float JumpForwardLeanMinNoContactTime
		{
			get
			{
				return _JumpForwardLeanMinNoContactTime;
			}
			set
			{
				_JumpForwardLeanMinNoContactTime = value;
			}
		}
		/// <summary>
		/// The getter returns the stored Vec3, and the setter replaces it whole. The y and z
		/// defaults from the field initializer last only until the first set.
		/// </summary>
		[FieldIndex(37)]
		[FieldTypeInfo(53317, 32, null)]
		[NameHash(2374840398)]
		public Frostbite.Reflection.Vec3 WheelieForce
		{
			get
			{
				return _WheelieForce;
			}
			set
			{
				_WheelieForce = value;
			}
		}
		[FieldIndex(12)]
		[FieldTypeInfo(53317, 48, null)]
		[NameHash(2060796201)]
		public Frostbite.Reflection.Vec3 DampBigJumpImpactCounterForce
		{
			get
			{
				return _DampBigJumpImpactCounterForce;
			}
			set
			{
				_DampBigJumpImpactCounterForce = value;
			}
		}
		/// <summary>
		/// Every property named with Wheelie has a FieldIndex from 24 to 42, and those 19 indices
		/// hold only Wheelie properties.
		/// </summary>
		[FieldIndex(38)]
		[FieldTypeInfo(53317, 64, null)]
		[NameHash(4073268609)]
		public Frostbite.Reflection.Vec3 WheelieForceBodyOffset
		{
			get
			{
				return _WheelieForceBodyOffset;
			}
			set
			{
				_WheelieForceBodyOffset = value;
			}
		}
		[FieldIndex(31)]
		[FieldTypeInfo(49767, 80, null)]
		[NameHash(3475226021)]
		public float WheelieMaxVelocityDampRange
		{
			get
			{
				return _WheelieMaxVelocityDampRange;
			}
			set
			{
				_WheelieMaxVelocityDampRange = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(49767, 84, null)]
		[NameHash(3949400239)]
		public float LeanForceMaxVel
		{
			get
			{
				return _LeanForceMaxVel;
			}
			set
			{
				_LeanForceMaxVel = value;
			}
		}
		[FieldIndex(42)]
		[FieldTypeInfo(49767, 88, null)]
		[NameHash(1254919601)]
		public float WheelieAngularStartMomentum
		{
			get
			{
				return _WheelieAngularStartMomentum;
			}
			set
			{
				_WheelieAngularStartMomentum = value;
			}
		}
		[FieldIndex(10)]
		[FieldTypeInfo(49767, 92, null)]
		[NameHash(20011686)]
		public float StandStillRoll
		{
			get
			{
				return _StandStillRoll;
			}
			set
			{
				_StandStillRoll = value;
			}
		}
		/// <summary>
		/// FieldIndex 0 belongs here, although this is the tenth property declared.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(49767, 96, null)]
		[NameHash(767419466)]
		public float MaxLeaningRoll
		{
			get
			{
				return _MaxLeaningRoll;
			}
			set
			{
				_MaxLeaningRoll = value;
			}
		}
		[FieldIndex(24)]
		[FieldTypeInfo(49767, 100, null)]
		[NameHash(2214454055)]
		public float WheelieSwitchOffNoContactTime
		{
			get
			{
				return _WheelieSwitchOffNoContactTime;
			}
			set
			{
				_WheelieSwitchOffNoContactTime = value;
			}
		}
		[FieldIndex(29)]
		[FieldTypeInfo(49767, 104, null)]
		[NameHash(978781448)]
		public float WheelieStartVelocity
		{
			get
			{
				return _WheelieStartVelocity;
			}
			set
			{
				_WheelieStartVelocity = value;
			}
		}
		[FieldIndex(8)]
		[FieldTypeInfo(49767, 108, null)]
		[NameHash(1127854724)]
		public float KickstandRoll
		{
			get
			{
				return _KickstandRoll;
			}
			set
			{
				_KickstandRoll = value;
			}
		}
		[FieldIndex(30)]
		[FieldTypeInfo(49767, 112, null)]
		[NameHash(3918323790)]
		public float WheelieMaxVelocityUndamped
		{
			get
			{
				return _WheelieMaxVelocityUndamped;
			}
			set
			{
				_WheelieMaxVelocityUndamped = value;
			}
		}
		[FieldIndex(39)]
		[FieldTypeInfo(49767, 116, null)]
		[NameHash(90558078)]
		public float WheelieMaxAngle
		{
			get
			{
				return _WheelieMaxAngle;
			}
			set
			{
				_WheelieMaxAngle = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(49767, 120, null)]
		[NameHash(1175511617)]
		public float StandStillLeanForce
		{
			get
			{
				return _StandStillLeanForce;
			}
			set
			{
				_StandStillLeanForce = value;
			}
		}
		[FieldIndex(20)]
		[FieldTypeInfo(49767, 124, null)]
		[NameHash(938153972)]
		public float StoppieStopVelocity
		{
			get
			{
				return _StoppieStopVelocity;
			}
			set
			{
				_StoppieStopVelocity = value;
			}
		}
		[FieldIndex(17)]
		[FieldTypeInfo(49767, 128, null)]
		[NameHash(579225240)]
		public float YawBrakeDampingLerpEndScale
		{
			get
			{
				return _YawBrakeDampingLerpEndScale;
			}
			set
			{
				_YawBrakeDampingLerpEndScale = value;
			}
		}
		[FieldIndex(34)]
		[FieldTypeInfo(49767, 132, null)]
		[NameHash(838549091)]
		public float WheelieSpringKScale
		{
			get
			{
				return _WheelieSpringKScale;
			}
			set
			{
				_WheelieSpringKScale = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(49767, 136, null)]
		[NameHash(861865248)]
		public float JumpForwardLeanMinAngle
		{
			get
			{
				return _JumpForwardLeanMinAngle;
			}
			set
			{
				_JumpForwardLeanMinAngle = value;
			}
		}
		[FieldIndex(14)]
		[FieldTypeInfo(49767, 140, null)]
		[NameHash(1892096504)]
		public float DampBigJumpMaxSpringForceFraction
		{
			get
			{
				return _DampBigJumpMaxSpringForceFraction;
			}
			set
			{
				_DampBigJumpMaxSpringForceFraction = value;
			}
		}
		[FieldIndex(13)]
		[FieldTypeInfo(49767, 144, null)]
		[NameHash(803994223)]
		public float DampBigJumpImpactVelocity
		{
			get
			{
				return _DampBigJumpImpactVelocity;
			}
			set
			{
				_DampBigJumpImpactVelocity = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(49767, 148, null)]
		[NameHash(1287456966)]
		public float JumpForwardLeanMomentum
		{
			get
			{
				return _JumpForwardLeanMomentum;
			}
			set
			{
				_JumpForwardLeanMomentum = value;
			}
		}
		[FieldIndex(26)]
		[FieldTypeInfo(49767, 152, null)]
		[NameHash(1132038297)]
		public float WheelieMaxNoContactTime
		{
			get
			{
				return _WheelieMaxNoContactTime;
			}
			set
			{
				_WheelieMaxNoContactTime = value;
			}
		}
		/// <summary>
		/// The four Stoppie properties occupy FieldIndex 18 to 21: activation 18, start 19, stop
		/// 20, momentum 21.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(49767, 156, null)]
		[NameHash(116034085)]
		public float StoppieMomentum
		{
			get
			{
				return _StoppieMomentum;
			}
			set
			{
				_StoppieMomentum = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(49767, 160, null)]
		[NameHash(1961962920)]
		public float LeanForce
		{
			get
			{
				return _LeanForce;
			}
			set
			{
				_LeanForce = value;
			}
		}
		[FieldIndex(36)]
		[FieldTypeInfo(49767, 164, null)]
		[NameHash(2188751709)]
		public float WheelieAngularDampingSpeed
		{
			get
			{
				return _WheelieAngularDampingSpeed;
			}
			set
			{
				_WheelieAngularDampingSpeed = value;
			}
		}
		[FieldIndex(18)]
		[FieldTypeInfo(49767, 168, null)]
		[NameHash(2968507191)]
		public float StoppieActivationVelocity
		{
			get
			{
				return _StoppieActivationVelocity;
			}
			set
			{
				_StoppieActivationVelocity = value;
			}
		}
		[FieldIndex(27)]
		[FieldTypeInfo(49767, 172, null)]
		[NameHash(3921124238)]
		public float WheelieSteeringFactor
		{
			get
			{
				return _WheelieSteeringFactor;
			}
			set
			{
				_WheelieSteeringFactor = value;
			}
		}
		[FieldIndex(33)]
		[FieldTypeInfo(49767, 176, null)]
		[NameHash(2132394310)]
		public float WheelieSpringDamping
		{
			get
			{
				return _WheelieSpringDamping;
			}
			set
			{
				_WheelieSpringDamping = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49767, 180, null)]
		[NameHash(935241153)]
		public float CounterLeanForce
		{
			get
			{
				return _CounterLeanForce;
			}
			set
			{
				_CounterLeanForce = value;
			}
		}
		[FieldIndex(32)]
		[FieldTypeInfo(49767, 184, null)]
		[NameHash(4014738032)]
		public float WheelieOutAngularMomentum
		{
			get
			{
				return _WheelieOutAngularMomentum;
			}
			set
			{
				_WheelieOutAngularMomentum = value;
			}
		}
		[FieldIndex(19)]
		[FieldTypeInfo(49767, 188, null)]
		[NameHash(432629043)]
		public float StoppieStartVelocity
		{
			get
			{
				return _StoppieStartVelocity;
			}
			set
			{
				_StoppieStartVelocity = value;
			}
		}
		[FieldIndex(16)]
		[FieldTypeInfo(49767, 192, null)]
		[NameHash(32812810)]
		public float YawBrakeDampingLerpStartScale
		{
			get
			{
				return _YawBrakeDampingLerpStartScale;
			}
			set
			{
				_YawBrakeDampingLerpStartScale = value;
			}
		}
		[FieldIndex(28)]
		[FieldTypeInfo(49767, 196, null)]
		[NameHash(2536563373)]
		public float WheelieInertia
		{
			get
			{
				return _WheelieInertia;
			}
			set
			{
				_WheelieInertia = value;
			}
		}
		[FieldIndex(23)]
		[FieldTypeInfo(49767, 200, null)]
		[NameHash(444292818)]
		public float ShortOffgroundPeriod
		{
			get
			{
				return _ShortOffgroundPeriod;
			}
			set
			{
				_ShortOffgroundPeriod = value;
			}
		}
		[FieldIndex(40)]
		[FieldTypeInfo(49767, 204, null)]
		[NameHash(3527149112)]
		public float WheelieMaxVelocity
		{
			get
			{
				return _WheelieMaxVelocity;
			}
			set
			{
				_WheelieMaxVelocity = value;
			}
		}
		[FieldIndex(41)]
		[FieldTypeInfo(49767, 208, null)]
		[NameHash(1727943270)]
		public float WheelieVelocityForceScale
		{
			get
			{
				return _WheelieVelocityForceScale;
			}
			set
			{
				_WheelieVelocityForceScale = value;
			}
		}
		[FieldIndex(35)]
		[FieldTypeInfo(49767, 212, null)]
		[NameHash(3833125140)]
		public float WheelieAngularDamping
		{
			get
			{
				return _WheelieAngularDamping;
			}
			set
			{
				_WheelieAngularDamping = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo(49767, 216, null)]
		[NameHash(1424439746)]
		public float KickstandLinearDamping
		{
			get
			{
				return _KickstandLinearDamping;
			}
			set
			{
				_KickstandLinearDamping = value;
			}
		}
		[FieldIndex(15)]
		[FieldTypeInfo(49767, 220, null)]
		[NameHash(3223974741)]
		public float DampBigJumpImpactVerticalVelocity
		{
			get
			{
				return _DampBigJumpImpactVerticalVelocity;
			}
			set
			{
				_DampBigJumpImpactVerticalVelocity = value;
			}
		}
		[FieldIndex(25)]
		[FieldTypeInfo(49767, 224, null)]
		[NameHash(348385748)]
		public float WheelieMaxNoDownForceContactTime
		{
			get
			{
				return _WheelieMaxNoDownForceContactTime;
			}
			set
			{
				_WheelieMaxNoDownForceContactTime = value;
			}
		}
		/// <summary>
		/// FieldIndex 11 places this flag just before DampBigJumpImpactCounterForce 12,
		/// DampBigJumpImpactVelocity 13, DampBigJumpMaxSpringForceFraction 14 and
		/// DampBigJumpImpactVerticalVelocity 15, although it is declared last.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(49479, 228, null)]
		[NameHash(1418682396)]
		public bool DampBigJumpImpact
		{
			get
			{
				return _DampBigJumpImpact;
			}
			set
			{
				_DampBigJumpImpact = value;
			}
		}
	}
}
