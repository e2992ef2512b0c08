/*
 * Holds the settings of the gp_gestures_call_for_ground_pass_oop attribute schema as an
 * AttribSchema subclass. It has four PointerRef properties, which their attributes type as
 * FloatCurve, and six float limits. Each property only reads or writes its private field, so a get
 * returns the last value set, and the calls need no particular order.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.RalteRenAttribulatorShared {
	/// <summary>
	/// As in the sibling schema, ArrayGuid differs from TypeGuid only in the last digit, and
	/// ArraySignature equals TypeSignature.
	/// </summary>
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(3355254119u)]
	[TypeGuid("0689690a-8e14-62d7-c0db-843df5083b23")]
	[TypeSignature(3018723936u)]
	[ArrayGuid("0689690a-8e14-62d7-c0db-843df5083b24")]
	[ArraySignature(3018723936u)]
	[ArrayName("AttribSchema_gp_gestures_call_for_ground_pass_oop[]")]
	public class AttribSchema_gp_gestures_call_for_ground_pass_oop : AttribSchema {
		/// <summary>
		/// The four pointer fields get no initializer here; they hold only what is assigned through
		/// their setters.
		/// </summary>
		private PointerRef _ProbabilityForGoalKick;
		private PointerRef _ProbabilityForCornerKick;
		private PointerRef _ProbabilityForFreeKick;
		private PointerRef _ProbabilityForThrowIn;
		/// <summary>
		/// The float limits start at 0 and are stored without range checks, so a negative speed or
		/// angle is kept as given.
		/// </summary>
		private float _MinEstimatedPassTime;
		private float _MinDistanceToClosestOpponent;
		private float _MaxUrgency;
		private float _MaxSpeed;
		private float _MaxAbsAngleDifferencePossessorAndPlayer;
		private float _MaxAbsAngleDifferenceHipAndToRestartPosition;
		/// <summary>
		/// FieldIndex covers 2 through 11 once each across the ten properties, in an order
		/// unrelated to declaration.
		/// </summary>
		[NameHash(1303313403u)]
		[FieldTypeInfo(99, 40, typeof(FloatCurve))]
		[FieldIndex(10)]
		public PointerRef ProbabilityForGoalKick {
			get {
				return _ProbabilityForGoalKick;
			}
			set {
				_ProbabilityForGoalKick = value;
			}
		}
		[NameHash(723368817u)]
		[FieldTypeInfo(99, 48, typeof(FloatCurve))]
		[FieldIndex(9)]
		public PointerRef ProbabilityForCornerKick {
			get {
				return _ProbabilityForCornerKick;
			}
			set {
				_ProbabilityForCornerKick = value;
			}
		}
		[NameHash(2957312060u)]
		[FieldTypeInfo(99, 56, typeof(FloatCurve))]
		[FieldIndex(11)]
		public PointerRef ProbabilityForFreeKick {
			get {
				return _ProbabilityForFreeKick;
			}
			set {
				_ProbabilityForFreeKick = value;
			}
		}
		[NameHash(134265752u)]
		[FieldTypeInfo(99, 64, typeof(FloatCurve))]
		[FieldIndex(8)]
		public PointerRef ProbabilityForThrowIn {
			get {
				return _ProbabilityForThrowIn;
			}
			set {
				_ProbabilityForThrowIn = value;
			}
		}
		[NameHash(351740222u)]
		[FieldTypeInfo(33383, 72, null)]
		[FieldIndex(2)]
		public float MinEstimatedPassTime {
			get {
				return _MinEstimatedPassTime;
			}
			set {
				_MinEstimatedPassTime = value;
			}
		}
		[NameHash(3965960146u)]
		[FieldTypeInfo(33383, 76, null)]
		[FieldIndex(6)]
		public float MinDistanceToClosestOpponent {
			get {
				return _MinDistanceToClosestOpponent;
			}
			set {
				_MinDistanceToClosestOpponent = value;
			}
		}
		[NameHash(2076830901u)]
		[FieldTypeInfo(33383, 80, null)]
		[FieldIndex(4)]
		public float MaxUrgency {
			get {
				return _MaxUrgency;
			}
			set {
				_MaxUrgency = value;
			}
		}
		/// <summary>
		/// This property shares its NameHash with MaxSpeed in
		/// AttribSchema_gp_gestures_call_for_ground_pass, but its second FieldTypeInfo argument
		/// differs: 84 here, 116 there.
		/// </summary>
		[NameHash(3108126021u)]
		[FieldTypeInfo(33383, 84, null)]
		[FieldIndex(3)]
		public float MaxSpeed {
			get {
				return _MaxSpeed;
			}
			set {
				_MaxSpeed = value;
			}
		}
		/// <summary>
		/// This angle limit and MaxAbsAngleDifferenceHipAndToRestartPosition are independent
		/// floats. The class states no unit for either and does not relate one to the other.
		/// </summary>
		[NameHash(366788344u)]
		[FieldTypeInfo(33383, 88, null)]
		[FieldIndex(5)]
		public float MaxAbsAngleDifferencePossessorAndPlayer {
			get {
				return _MaxAbsAngleDifferencePossessorAndPlayer;
			}
			set {
				_MaxAbsAngleDifferencePossessorAndPlayer = value;
			}
		}
		[NameHash(3096367295u)]
		[FieldTypeInfo(33383, 92, null)]
		[FieldIndex(7)]
		public float MaxAbsAngleDifferenceHipAndToRestartPosition {
			get {
				return _MaxAbsAngleDifferenceHipAndToRestartPosition;
			}
			set {
				_MaxAbsAngleDifferenceHipAndToRestartPosition = value;
			}
		}
	}
}
