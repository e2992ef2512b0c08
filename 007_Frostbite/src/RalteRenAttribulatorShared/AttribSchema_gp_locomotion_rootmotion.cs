/*
 * Holds fifteen float and four bool tuning values for root-motion weighting as an AttribSchema
 * subtype, each behind a plain get/set property. Floats without an initializer start at 0;
 * GenericRootMotionWeightUrgencyThreshold starts at 0.4 and all four bools start true. Every field
 * is a value type, so reads return copies, no mutable data is shared, and no call order is needed.
 * The floats carry FieldIndex 6 to 20 and the bools 2 to 5, but the declaration order follows
 * neither.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.AttribulatorShared;
namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// As in the kickshot schemas, ArrayGuid differs from TypeGuid only by a final digit one
	/// higher, and ArraySignature equals TypeSignature.
	/// </summary>
	[TypeInfo(99, 8, 104)]
	[NameHash(3012162175)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("db035dc7-1f52-31b5-d557-d7a39d42f79a")]
	[TypeSignature(2598348194)]
	[ArrayGuid("db035dc7-1f52-31b5-d557-d7a39d42f79b")]
	[ArraySignature(2598348194)]
	[ArrayName("AttribSchema_gp_locomotion_rootmotion[]")]
	public class AttribSchema_gp_locomotion_rootmotion : AttribSchema
	{
		/// <summary>
		/// This float has no initializer, so it starts at 0. The same holds for every other float
		/// here except the urgency threshold, and 0 is the value in effect until a caller sets one.
		/// </summary>
		private float _JockeyDrasticTurnRootMotionWeightRotation;

		/// <summary>
		/// This is the only float with a non-zero default; a new instance reports 0.4 until the
		/// setter overwrites it.
		/// </summary>
		private float _GenericRootMotionWeightUrgencyThreshold = 0.4f;

		private float _GenericMinSpeedToIncreaseRootMotionWeight;

		private float _JockeyDrasticTurnRootMotionWeightTranslation;

		private float _GenericHighUrgencyRootMotionWeightRotation;

		private float _GenericLowUrgencyRootMotionWeightTranslation;

		private float _GenericDefaultRootMotionWeightRotation;

		private float _DrasticTurnRootMotionWeightRotation;

		private float _DrasticTurnRootMotionWeightTranslation;

		/// <summary>
		/// Nothing in this class relates this value to
		/// DrasticTurnMaxSpeedToIncreaseRootMotionWeight. Both start at 0, and any ordering between
		/// the min and the max must be kept by whoever sets them.
		/// </summary>
		private float _DrasticTurnMinSpeedToIncreaseRootMotionWeight;

		private float _GenericDefaultRootMotionWeightTranslation;

		private float _GenericLowUrgencyRootMotionWeightRotation;

		private float _DrasticTurnMaxSpeedToIncreaseRootMotionWeight;

		private float _DrasticTurnAngleToIncreaseRootMotionWeight;

		private float _GenericHighUrgencyRootMotionWeightTranslation;

		/// <summary>
		/// All four bool flags default to true, so a new instance starts with every enabled flag
		/// set; each must be cleared on its own.
		/// </summary>
		private bool _RootMotionWeightRotationEnabled = true;

		private bool _RootMotionWeightDrasticTurnTranslationEnabled = true;

		private bool _RootMotionWeightTranslationEnabled = true;

		private bool _RootMotionWeightDrasticTurnRotationEnabled = true;

		/// <summary>
		/// The first declared float holds index 12, while the bools, declared last, hold the lowest
		/// indices 2 to 5, so sort by FieldIndex rather than by position when schema order matters.
		/// </summary>
		[FieldIndex(12)]
		[NameHash(493393907)]
		[FieldTypeInfo(33383, 40, null)]
		public float JockeyDrasticTurnRootMotionWeightRotation
		{
			get
			{
				return _JockeyDrasticTurnRootMotionWeightRotation;
			}
			set
			{
				// Setters here store the value directly with no clamping or validation, so
				// negative or out-of-range weights are kept exactly as given.
				_JockeyDrasticTurnRootMotionWeightRotation = value;
			}
		}

		[FieldIndex(19)]
		[NameHash(758438432)]
		[FieldTypeInfo(33383, 44, null)]
		public float GenericRootMotionWeightUrgencyThreshold
		{
			get
			{
				return _GenericRootMotionWeightUrgencyThreshold;
			}
			set
			{
				// Any float is accepted, including NaN or a value outside 0 to 1; the 0.4 default
				// is simply replaced.
				_GenericRootMotionWeightUrgencyThreshold = value;
			}
		}

		[FieldIndex(20)]
		[NameHash(1406909788)]
		[FieldTypeInfo(33383, 48, null)]
		public float GenericMinSpeedToIncreaseRootMotionWeight
		{
			get
			{
				return _GenericMinSpeedToIncreaseRootMotionWeight;
			}
			set
			{
				_GenericMinSpeedToIncreaseRootMotionWeight = value;
			}
		}

		[FieldIndex(11)]
		[NameHash(2772601374)]
		[FieldTypeInfo(33383, 52, null)]
		public float JockeyDrasticTurnRootMotionWeightTranslation
		{
			get
			{
				return _JockeyDrasticTurnRootMotionWeightTranslation;
			}
			set
			{
				_JockeyDrasticTurnRootMotionWeightTranslation = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(2410846316)]
		[FieldTypeInfo(33383, 56, null)]
		public float GenericHighUrgencyRootMotionWeightRotation
		{
			get
			{
				return _GenericHighUrgencyRootMotionWeightRotation;
			}
			set
			{
				_GenericHighUrgencyRootMotionWeightRotation = value;
			}
		}

		[FieldIndex(15)]
		[NameHash(15196078)]
		[FieldTypeInfo(33383, 60, null)]
		public float GenericLowUrgencyRootMotionWeightTranslation
		{
			get
			{
				return _GenericLowUrgencyRootMotionWeightTranslation;
			}
			set
			{
				_GenericLowUrgencyRootMotionWeightTranslation = value;
			}
		}

		[FieldIndex(18)]
		[NameHash(826552553)]
		[FieldTypeInfo(33383, 64, null)]
		public float GenericDefaultRootMotionWeightRotation
		{
			get
			{
				return _GenericDefaultRootMotionWeightRotation;
			}
			set
			{
				_GenericDefaultRootMotionWeightRotation = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(4178689931)]
		[FieldTypeInfo(33383, 68, null)]
		public float DrasticTurnRootMotionWeightRotation
		{
			get
			{
				return _DrasticTurnRootMotionWeightRotation;
			}
			set
			{
				_DrasticTurnRootMotionWeightRotation = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(1656234876)]
		[FieldTypeInfo(33383, 72, null)]
		public float DrasticTurnRootMotionWeightTranslation
		{
			get
			{
				return _DrasticTurnRootMotionWeightTranslation;
			}
			set
			{
				_DrasticTurnRootMotionWeightTranslation = value;
			}
		}

		[FieldIndex(7)]
		[NameHash(3743047111)]
		[FieldTypeInfo(33383, 76, null)]
		public float DrasticTurnMinSpeedToIncreaseRootMotionWeight
		{
			get
			{
				return _DrasticTurnMinSpeedToIncreaseRootMotionWeight;
			}
			set
			{
				_DrasticTurnMinSpeedToIncreaseRootMotionWeight = value;
			}
		}

		[FieldIndex(17)]
		[NameHash(3277922746)]
		[FieldTypeInfo(33383, 80, null)]
		public float GenericDefaultRootMotionWeightTranslation
		{
			get
			{
				return _GenericDefaultRootMotionWeightTranslation;
			}
			set
			{
				_GenericDefaultRootMotionWeightTranslation = value;
			}
		}

		[FieldIndex(16)]
		[NameHash(1729895362)]
		[FieldTypeInfo(33383, 84, null)]
		public float GenericLowUrgencyRootMotionWeightRotation
		{
			get
			{
				return _GenericLowUrgencyRootMotionWeightRotation;
			}
			set
			{
				_GenericLowUrgencyRootMotionWeightRotation = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(3529537838)]
		[FieldTypeInfo(33383, 88, null)]
		public float DrasticTurnMaxSpeedToIncreaseRootMotionWeight
		{
			get
			{
				return _DrasticTurnMaxSpeedToIncreaseRootMotionWeight;
			}
			set
			{
				_DrasticTurnMaxSpeedToIncreaseRootMotionWeight = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(683108407)]
		[FieldTypeInfo(33383, 92, null)]
		public float DrasticTurnAngleToIncreaseRootMotionWeight
		{
			get
			{
				return _DrasticTurnAngleToIncreaseRootMotionWeight;
			}
			set
			{
				_DrasticTurnAngleToIncreaseRootMotionWeight = value;
			}
		}

		[FieldIndex(13)]
		[NameHash(1553458190)]
		[FieldTypeInfo(33383, 96, null)]
		public float GenericHighUrgencyRootMotionWeightTranslation
		{
			get
			{
				return _GenericHighUrgencyRootMotionWeightTranslation;
			}
			set
			{
				_GenericHighUrgencyRootMotionWeightTranslation = value;
			}
		}

		/// <summary>
		/// The bool fields pass 33095 as their first FieldTypeInfo argument where the floats pass
		/// 33383. Their second argument steps by 1 (100 to 103) where the floats step by 4 (40 to
		/// 96).
		/// </summary>
		[FieldIndex(3)]
		[NameHash(1130890565)]
		[FieldTypeInfo(33095, 100, null)]
		public bool RootMotionWeightRotationEnabled
		{
			get
			{
				return _RootMotionWeightRotationEnabled;
			}
			set
			{
				_RootMotionWeightRotationEnabled = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(3547447763)]
		[FieldTypeInfo(33095, 101, null)]
		public bool RootMotionWeightDrasticTurnTranslationEnabled
		{
			get
			{
				return _RootMotionWeightDrasticTurnTranslationEnabled;
			}
			set
			{
				_RootMotionWeightDrasticTurnTranslationEnabled = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(1560855392)]
		[FieldTypeInfo(33095, 102, null)]
		public bool RootMotionWeightTranslationEnabled
		{
			get
			{
				return _RootMotionWeightTranslationEnabled;
			}
			set
			{
				_RootMotionWeightTranslationEnabled = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(4014487342)]
		[FieldTypeInfo(33095, 103, null)]
		public bool RootMotionWeightDrasticTurnRotationEnabled
		{
			get
			{
				return _RootMotionWeightDrasticTurnRotationEnabled;
			}
			set
			{
				// The four flags are independent: no property reads another, so clearing this one
				// leaves the other three as they were.
				_RootMotionWeightDrasticTurnRotationEnabled = value;
			}
		}
	}
}
