/*
 * Holds the tuning values of the gp_gestures_call_for_ground_pass attribute schema as an
 * AttribSchema subclass. It has six PointerRef properties, which their attributes type as
 * FloatCurve, and nine float thresholds. Each public property reads or writes one private field
 * and nothing else, so values pass through unchanged and the calls can come in any order. The
 * NameHash, FieldIndex and FieldTypeInfo values are fixed in attributes, and nothing in the class
 * reads them.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.RalteRenAttribulatorShared {
	/// <summary>
	/// ArrayGuid differs from TypeGuid only in its final digit, and ArraySignature repeats
	/// TypeSignature exactly.
	/// </summary>
	[TypeInfo(99, 8, 128)]
	[TypeInternalFlags(96)]
	[NameHash(3487059783u)]
	[TypeGuid("179897b1-157a-1eea-f46b-3a15df8f9053")]
	[TypeSignature(292789944u)]
	[ArrayGuid("179897b1-157a-1eea-f46b-3a15df8f9054")]
	[ArraySignature(292789944u)]
	[ArrayName("AttribSchema_gp_gestures_call_for_ground_pass[]")]
	public class AttribSchema_gp_gestures_call_for_ground_pass : AttribSchema {
		/// <summary>
		/// The PointerRef fields come first. Their FieldTypeInfo entries name FloatCurve as the
		/// target type, which the field type itself does not record.
		/// </summary>
		private PointerRef _ScoreFromDistanceToClosestDefender;
		private PointerRef _ScoreFromPlayerFacingPossessor;
		private PointerRef _ScoreFromPassingLaneAngle;
		private PointerRef _ScoreFromPossessorFacingPlayer;
		private PointerRef _ScoreFromPossessorSpeed;
		private PointerRef _ScoreFromSpeed;
		/// <summary>
		/// Float fields hold 0 until they are assigned. No setter here clamps, validates or rejects
		/// negative or NaN values.
		/// </summary>
		private float _MinElapsedTimeSinceLastKickOff;
		/// <summary>
		/// This value is stored as a float, so a fractional value is kept as given even though the
		/// name speaks of ticks.
		/// </summary>
		private float _MaxElapsedTicksForBoostAfterKickOff;
		/// <summary>
		/// MaxSpeedIfAlreadyDoing, MinDistanceToClosestDefenderIfAlreadyDoing and
		/// MinScoreIfAlreadyDoing are stored apart from MaxSpeed, MinDistanceToClosestDefender and
		/// MinScore. The class sets no ordering or other relation between any of these pairs.
		/// </summary>
		private float _MaxSpeedIfAlreadyDoing;
		private float _MinScore;
		private float _MinElapsedTimeSincePossessionChange;
		private float _MinDistanceToClosestDefenderIfAlreadyDoing;
		private float _MinDistanceToClosestDefender;
		private float _MaxSpeed;
		private float _MinScoreIfAlreadyDoing;
		/// <summary>
		/// FieldIndex does not follow declaration order: across the fifteen properties it covers 2
		/// through 16, each value once. The second FieldTypeInfo argument, by contrast, rises in
		/// declaration order.
		/// </summary>
		[NameHash(4007451621u)]
		[FieldTypeInfo(99, 40, typeof(FloatCurve))]
		[FieldIndex(11)]
		public PointerRef ScoreFromDistanceToClosestDefender {
			get {
				return _ScoreFromDistanceToClosestDefender;
			}
			set {
				_ScoreFromDistanceToClosestDefender = value;
			}
		}
		[NameHash(22172228u)]
		[FieldTypeInfo(99, 48, typeof(FloatCurve))]
		[FieldIndex(14)]
		public PointerRef ScoreFromPlayerFacingPossessor {
			get {
				return _ScoreFromPlayerFacingPossessor;
			}
			set {
				_ScoreFromPlayerFacingPossessor = value;
			}
		}
		[NameHash(3771086167u)]
		[FieldTypeInfo(99, 56, typeof(FloatCurve))]
		[FieldIndex(16)]
		public PointerRef ScoreFromPassingLaneAngle {
			get {
				return _ScoreFromPassingLaneAngle;
			}
			set {
				_ScoreFromPassingLaneAngle = value;
			}
		}
		[NameHash(544638511u)]
		[FieldTypeInfo(99, 64, typeof(FloatCurve))]
		[FieldIndex(15)]
		public PointerRef ScoreFromPossessorFacingPlayer {
			get {
				return _ScoreFromPossessorFacingPlayer;
			}
			set {
				_ScoreFromPossessorFacingPlayer = value;
			}
		}
		[NameHash(1019496988u)]
		[FieldTypeInfo(99, 72, typeof(FloatCurve))]
		[FieldIndex(13)]
		public PointerRef ScoreFromPossessorSpeed {
			get {
				return _ScoreFromPossessorSpeed;
			}
			set {
				_ScoreFromPossessorSpeed = value;
			}
		}
		[NameHash(166895087u)]
		[FieldTypeInfo(99, 80, typeof(FloatCurve))]
		[FieldIndex(12)]
		public PointerRef ScoreFromSpeed {
			get {
				return _ScoreFromSpeed;
			}
			set {
				_ScoreFromSpeed = value;
			}
		}
		/// <summary>
		/// The first FieldTypeInfo argument is 33383 on every float property, against 99 on the
		/// FloatCurve pointer properties above.
		/// </summary>
		[NameHash(157890622u)]
		[FieldTypeInfo(33383, 88, null)]
		[FieldIndex(2)]
		public float MinElapsedTimeSinceLastKickOff {
			get {
				return _MinElapsedTimeSinceLastKickOff;
			}
			set {
				_MinElapsedTimeSinceLastKickOff = value;
			}
		}
		[NameHash(980435252u)]
		[FieldTypeInfo(33383, 92, null)]
		[FieldIndex(3)]
		public float MaxElapsedTicksForBoostAfterKickOff {
			get {
				return _MaxElapsedTicksForBoostAfterKickOff;
			}
			set {
				_MaxElapsedTicksForBoostAfterKickOff = value;
			}
		}
		[NameHash(343987066u)]
		[FieldTypeInfo(33383, 96, null)]
		[FieldIndex(8)]
		public float MaxSpeedIfAlreadyDoing {
			get {
				return _MaxSpeedIfAlreadyDoing;
			}
			set {
				_MaxSpeedIfAlreadyDoing = value;
			}
		}
		[NameHash(3097485770u)]
		[FieldTypeInfo(33383, 100, null)]
		[FieldIndex(9)]
		public float MinScore {
			get {
				return _MinScore;
			}
			set {
				_MinScore = value;
			}
		}
		[NameHash(1208620636u)]
		[FieldTypeInfo(33383, 104, null)]
		[FieldIndex(4)]
		public float MinElapsedTimeSincePossessionChange {
			get {
				return _MinElapsedTimeSincePossessionChange;
			}
			set {
				_MinElapsedTimeSincePossessionChange = value;
			}
		}
		[NameHash(3051961674u)]
		[FieldTypeInfo(33383, 108, null)]
		[FieldIndex(6)]
		public float MinDistanceToClosestDefenderIfAlreadyDoing {
			get {
				return _MinDistanceToClosestDefenderIfAlreadyDoing;
			}
			set {
				_MinDistanceToClosestDefenderIfAlreadyDoing = value;
			}
		}
		[NameHash(2617248371u)]
		[FieldTypeInfo(33383, 112, null)]
		[FieldIndex(5)]
		public float MinDistanceToClosestDefender {
			get {
				return _MinDistanceToClosestDefender;
			}
			set {
				_MinDistanceToClosestDefender = value;
			}
		}
		/// <summary>
		/// This NameHash, 3108126021, is the same value the MaxSpeed property carries in
		/// AttribSchema_gp_gestures_call_for_ground_pass_oop.
		/// </summary>
		[NameHash(3108126021u)]
		[FieldTypeInfo(33383, 116, null)]
		[FieldIndex(7)]
		public float MaxSpeed {
			get {
				return _MaxSpeed;
			}
			set {
				_MaxSpeed = value;
			}
		}
		[NameHash(3903434968u)]
		[FieldTypeInfo(33383, 120, null)]
		[FieldIndex(10)]
		public float MinScoreIfAlreadyDoing {
			get {
				return _MinScoreIfAlreadyDoing;
			}
			set {
				_MinScoreIfAlreadyDoing = value;
			}
		}
	}
}
