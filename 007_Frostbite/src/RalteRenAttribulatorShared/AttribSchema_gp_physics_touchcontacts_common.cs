/*
 * Stores easy-pass touch-contact settings as an AttribSchema subclass: one reference whose
 * attribute names Frostbite.Core.FloatCurve, and nine floats, each behind an unchecked get/set
 * property. The min and max values are separate fields, so nothing here keeps a minimum at or
 * below its maximum. Its TypeInfo third argument is 88, where the two other schema classes beside
 * it use 80.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Sdk;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(1304685875)]
	[TypeGuid("cc185c1e-363e-cf7f-9f3c-523f1a27fef7")]
	[TypeSignature(541086784)]
	[ArrayGuid("cc185c1e-363e-cf7f-9f3c-523f1a27fef8")]
	[ArraySignature(541086784)]
	[ArrayName("AttribSchema_gp_physics_touchcontacts_common[]")]
	public class AttribSchema_gp_physics_touchcontacts_common : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Only this field is a PointerRef; the FloatCurve type appears solely in the property's
		/// FieldTypeInfo, so any PointerRef value is accepted.
		/// </summary>
		private PointerRef _EasyPassLaunchSpeedVsDifficulty;
		private float _PlayerVsBallRestitutionOverwriteForInterceptEasyPassContext;
		private float _EasyPassPitchMaxAngleSlowBall;
		private float _EasyPassLaunchHeightMax;
		private float _EasyPassLaunchHeightMin;
		private float _EasyPassPitchAngleFastBallSped;
		private float _EasyPassPitchMaxAngleFastBall;
		private float _EasyPassPitchAngleSlowBallSped;
		private float _EasyPassPitchMinAngleSlowBall;
		private float _EasyPassPitchMinAngleFastBall;

		/// <summary>
		/// Declared first but carries FieldIndex 11, the highest; the ten properties use indices 2
		/// to 11 once each, so declaration order cannot be used to infer an index.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(4102541323)]
		public PointerRef EasyPassLaunchSpeedVsDifficulty
		{
			get
			{
				return this._EasyPassLaunchSpeedVsDifficulty;
			}
			set
			{
				this._EasyPassLaunchSpeedVsDifficulty = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(819106351)]
		public float PlayerVsBallRestitutionOverwriteForInterceptEasyPassContext
		{
			get
			{
				return this._PlayerVsBallRestitutionOverwriteForInterceptEasyPassContext;
			}
			set
			{
				this._PlayerVsBallRestitutionOverwriteForInterceptEasyPassContext = value;
			}
		}

		/// <summary>
		/// The slow-ball pitch range has its min at FieldIndex 5 and its max at 6, though the max
		/// is declared earlier; the fast-ball pair (7, 8) and the launch-height pair (9, 10)
		/// likewise take consecutive min-then-max indices.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(1749969379)]
		public float EasyPassPitchMaxAngleSlowBall
		{
			get
			{
				return this._EasyPassPitchMaxAngleSlowBall;
			}
			set
			{
				this._EasyPassPitchMaxAngleSlowBall = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(1162926479)]
		public float EasyPassLaunchHeightMax
		{
			get
			{
				return this._EasyPassLaunchHeightMax;
			}
			set
			{
				this._EasyPassLaunchHeightMax = value;
			}
		}

		/// <summary>
		/// No check keeps EasyPassLaunchHeightMin below EasyPassLaunchHeightMax; a swapped pair is
		/// stored as given.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 60, null)]
		[NameHash(1678343683)]
		public float EasyPassLaunchHeightMin
		{
			get
			{
				return this._EasyPassLaunchHeightMin;
			}
			set
			{
				this._EasyPassLaunchHeightMin = value;
			}
		}

		/// <summary>
		/// This and EasyPassPitchAngleSlowBallSped (index 3) are plain floats with no relation
		/// enforced between them.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(1056667592)]
		public float EasyPassPitchAngleFastBallSped
		{
			get
			{
				return this._EasyPassPitchAngleFastBallSped;
			}
			set
			{
				this._EasyPassPitchAngleFastBallSped = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(2315688637)]
		public float EasyPassPitchMaxAngleFastBall
		{
			get
			{
				return this._EasyPassPitchMaxAngleFastBall;
			}
			set
			{
				this._EasyPassPitchMaxAngleFastBall = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(3513853754)]
		public float EasyPassPitchAngleSlowBallSped
		{
			get
			{
				return this._EasyPassPitchAngleSlowBallSped;
			}
			set
			{
				this._EasyPassPitchAngleSlowBallSped = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 76, null)]
		[NameHash(3974831012)]
		public float EasyPassPitchMinAngleSlowBall
		{
			get
			{
				return this._EasyPassPitchMinAngleSlowBall;
			}
			set
			{
				this._EasyPassPitchMinAngleSlowBall = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 80, null)]
		[NameHash(2612094268)]
		public float EasyPassPitchMinAngleFastBall
		{
			get
			{
				return this._EasyPassPitchMinAngleFastBall;
			}
			set
			{
				this._EasyPassPitchMinAngleFastBall = value;
			}
		}
	}
}
