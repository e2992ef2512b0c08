/*
 * Holds one set of tuning values for camera-relative control as a value type, with each property
 * wrapping one private field and applying no checks. Its explicit parameterless constructor gives
 * every field a starting value, several of them non-zero, such as 0.2, 180 and -1. That
 * constructor runs only on an explicit new. default(...), array elements and uninitialized fields
 * stay all zero and false, so the two ways of creating the struct give different values.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
	/// <summary>
	/// Because this is a struct, assigning it or passing it by value copies all nineteen fields. A
	/// property that returns it hands back a copy, and editing that copy leaves the owner
	/// unchanged.
	/// </summary>
	[TypeInfo(0x8045, 0x04, 0x003C), TypeInternalFlags(0x0020), NameHash(4135265833), TypeGuid("b01a4dcd-1003-fde2-b8ed-a43b3d477762"), TypeSignature(0x40D86DE6)]
	[ArrayGuid("b01a4dcd-1003-fde2-b8ed-a43b3d477763"), ArraySignature(0x40D86DE6), ArrayName("CameraRelativeControlPerSpeedData[]")]
	public struct CameraRelativeControlPerSpeedData
	{
		/// <summary>
		/// Thirteen float settings followed by six flags, each of which the constructor below
		/// assigns.
		/// </summary>
		private Single _MinInputMagnitude;
		private Single _AngularYawConstraint;
		private Single _SpeedThreshold;
		private Single _ThrottleHold;
		private Single _TurningExponent;
		private Single _FullTurningThreshold;
		private Single _ThrottleForSteeringHelpStrength;
		private Single _ThrottleForSteeringHelp;
		private Single _WorldSpaceLockEfficiency;
		private Single _ExtraForwardZoneAngle;
		private Single _FullTurningBlending;
		private Single _WorldSpaceLockEfficiencyAway;
		private Single _ThrottleExponent;
		private Boolean _UseInForwardAndNeutralGears;
		private Boolean _InvertExtraForwardZoneOnSideFacingCamera;
		private Boolean _UseInReverseGear;
		private Boolean _InvertExtraForwardZoneIfBackwards;
		private Boolean _UseInBoost;
		private Boolean _UseNotInBoost;

		[FieldIndex(10), FieldTypeInfo(0x8267, 0x0000, null), NameHash(2751424291)]
		public Single MinInputMagnitude
		{
			get
			{
				return _MinInputMagnitude;
			}
			set
			{
				_MinInputMagnitude = value;
			}
		}
		[FieldIndex(18), FieldTypeInfo(0x8267, 0x0004, null), NameHash(3779813275)]
		public Single AngularYawConstraint
		{
			get
			{
				return _AngularYawConstraint;
			}
			set
			{
				_AngularYawConstraint = value;
			}
		}
		[FieldIndex(0), FieldTypeInfo(0x8267, 0x0008, null), NameHash(3444248542)]
		public Single SpeedThreshold
		{
			get
			{
				return _SpeedThreshold;
			}
			set
			{
				_SpeedThreshold = value;
			}
		}
		[FieldIndex(9), FieldTypeInfo(0x8267, 0x000C, null), NameHash(3404162879)]
		public Single ThrottleHold
		{
			get
			{
				return _ThrottleHold;
			}
			set
			{
				_ThrottleHold = value;
			}
		}
		[FieldIndex(12), FieldTypeInfo(0x8267, 0x0010, null), NameHash(3756267165)]
		public Single TurningExponent
		{
			get
			{
				return _TurningExponent;
			}
			set
			{
				_TurningExponent = value;
			}
		}
		[FieldIndex(13), FieldTypeInfo(0x8267, 0x0014, null), NameHash(3065445889)]
		public Single FullTurningThreshold
		{
			get
			{
				return _FullTurningThreshold;
			}
			set
			{
				_FullTurningThreshold = value;
			}
		}
		[FieldIndex(8), FieldTypeInfo(0x8267, 0x0018, null), NameHash(2571240688)]
		public Single ThrottleForSteeringHelpStrength
		{
			get
			{
				return _ThrottleForSteeringHelpStrength;
			}
			set
			{
				_ThrottleForSteeringHelpStrength = value;
			}
		}
		[FieldIndex(7), FieldTypeInfo(0x8267, 0x001C, null), NameHash(806313560)]
		public Single ThrottleForSteeringHelp
		{
			get
			{
				return _ThrottleForSteeringHelp;
			}
			set
			{
				_ThrottleForSteeringHelp = value;
			}
		}
		[FieldIndex(5), FieldTypeInfo(0x8267, 0x0020, null), NameHash(3881540567)]
		public Single WorldSpaceLockEfficiency
		{
			get
			{
				return _WorldSpaceLockEfficiency;
			}
			set
			{
				_WorldSpaceLockEfficiency = value;
			}
		}
		[FieldIndex(15), FieldTypeInfo(0x8267, 0x0024, null), NameHash(2538064272)]
		public Single ExtraForwardZoneAngle
		{
			get
			{
				return _ExtraForwardZoneAngle;
			}
			set
			{
				_ExtraForwardZoneAngle = value;
			}
		}
		[FieldIndex(14), FieldTypeInfo(0x8267, 0x0028, null), NameHash(2365530472)]
		public Single FullTurningBlending
		{
			get
			{
				return _FullTurningBlending;
			}
			set
			{
				_FullTurningBlending = value;
			}
		}
		[FieldIndex(6), FieldTypeInfo(0x8267, 0x002C, null), NameHash(3519815637)]
		public Single WorldSpaceLockEfficiencyAway
		{
			get
			{
				return _WorldSpaceLockEfficiencyAway;
			}
			set
			{
				_WorldSpaceLockEfficiencyAway = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo(0x8267, 0x0030, null), NameHash(3302390682)]
		public Single ThrottleExponent
		{
			get
			{
				return _ThrottleExponent;
			}
			set
			{
				_ThrottleExponent = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0x8147, 0x0034, null), NameHash(1499808753)]
		public Boolean UseInForwardAndNeutralGears
		{
			get
			{
				return _UseInForwardAndNeutralGears;
			}
			set
			{
				_UseInForwardAndNeutralGears = value;
			}
		}
		[FieldIndex(17), FieldTypeInfo(0x8147, 0x0035, null), NameHash(1464806906)]
		public Boolean InvertExtraForwardZoneOnSideFacingCamera
		{
			get
			{
				return _InvertExtraForwardZoneOnSideFacingCamera;
			}
			set
			{
				_InvertExtraForwardZoneOnSideFacingCamera = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo(0x8147, 0x0036, null), NameHash(2312492631)]
		public Boolean UseInReverseGear
		{
			get
			{
				return _UseInReverseGear;
			}
			set
			{
				_UseInReverseGear = value;
			}
		}
		[FieldIndex(16), FieldTypeInfo(0x8147, 0x0037, null), NameHash(2018345036)]
		public Boolean InvertExtraForwardZoneIfBackwards
		{
			get
			{
				return _InvertExtraForwardZoneIfBackwards;
			}
			set
			{
				_InvertExtraForwardZoneIfBackwards = value;
			}
		}
		[FieldIndex(3), FieldTypeInfo(0x8147, 0x0038, null), NameHash(4066205132)]
		public Boolean UseInBoost
		{
			get
			{
				return _UseInBoost;
			}
			set
			{
				_UseInBoost = value;
			}
		}
		[FieldIndex(4), FieldTypeInfo(0x8147, 0x0039, null), NameHash(1025193753)]
		public Boolean UseNotInBoost
		{
			get
			{
				return _UseNotInBoost;
			}
			set
			{
				_UseNotInBoost = value;
			}
		}
		/// <summary>
		/// Assigns all nineteen fields, so an instance made with new never depends on
		/// zero-initialization. A field added to the struct without a line here is left at zero.
		/// </summary>
		public CameraRelativeControlPerSpeedData()
		{
			// These four start at zero or false, the same values default(...) gives, so both
			// creation paths agree for them.
			_SpeedThreshold = 0.0f;
			_ThrottleForSteeringHelp = 0.0f;
			_ExtraForwardZoneAngle = 0.0f;
			_InvertExtraForwardZoneOnSideFacingCamera = false;
			// From here on the starting values differ from a zeroed instance. For example,
			// MinInputMagnitude is 0.2 after new but 0 in an array element, and
			// AngularYawConstraint is 180 instead of 0.
			_MinInputMagnitude = 0.2f;
			_AngularYawConstraint = 180.0f;
			// ThrottleHold and WorldSpaceLockEfficiencyAway are the only fields that start
			// negative, at -1, while a zeroed instance holds 0 in both.
			_ThrottleHold = -1.0f;
			// TurningExponent, FullTurningThreshold, ThrottleForSteeringHelpStrength,
			// WorldSpaceLockEfficiency and ThrottleExponent start at 1, and FullTurningBlending at
			// 0.5.
			_TurningExponent = 1.0f;
			_FullTurningThreshold = 1.0f;
			_ThrottleForSteeringHelpStrength = 1.0f;
			_WorldSpaceLockEfficiency = 1.0f;
			_FullTurningBlending = 0.5f;
			_WorldSpaceLockEfficiencyAway = -1.0f;
			_ThrottleExponent = 1.0f;
			// Five of the six flags start true; only InvertExtraForwardZoneOnSideFacingCamera, set
			// above, starts false. UseInBoost and UseNotInBoost are therefore both true on a new
			// instance.
			_UseInForwardAndNeutralGears = true;
			_UseInReverseGear = true;
			_InvertExtraForwardZoneIfBackwards = true;
			_UseInBoost = true;
			_UseNotInBoost = true;
		}
	}
}
