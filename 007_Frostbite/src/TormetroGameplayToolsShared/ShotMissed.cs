/*
 * Holds one ShotMissed gameplay message, a GamePlay_MessageBase subclass with fifteen stored
 * values: a Vec3, one float, ten ints and three bools. The properties are bare accessors over
 * private fields, so the message keeps no rules between values, and any combination can be set in
 * any order. Its Sdk.Reflection attributes give FieldIndex 1 through 15, each used once, plus
 * per-property name hashes and type identifiers. ShooterId carries the same name hash as in
 * BallHitBar and BallHitPost, and the clock properties share theirs with those classes and
 * SaveEvaluation.
 */
#pragma warning disable 1591

namespace Frostbite.TormetroGameplayToolsShared {
	using global::System;

	/// <summary>
	/// As in the other message classes, the ArrayGuid ends one digit above the TypeGuid and
	/// ArraySignature repeats TypeSignature.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[global::Sdk.Reflection.NameHashAttribute(2663604043u)]
	[global::Sdk.Reflection.TypeGuidAttribute("500c700e-3cc2-0c8d-44b9-9b90d3423a05")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2697130889u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("500c700e-3cc2-0c8d-44b9-9b90d3423a06")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2697130889u)]
	[global::Sdk.Reflection.ArrayNameAttribute("ShotMissed[]")]
	public class ShotMissed : global::Jallara.SolneFen.GamePlay_MessageBase {
		/// <summary>
		/// No field here has an initializer: ints start at 0, ContentiousBallHitTicksFloat at 0.0f
		/// and the three bools false.
		/// </summary>
		private float _ContentiousBallHitTicksFloat;
		private int _ShooterId;
		/// <summary>
		/// ContentiousDefender, ContentiousShooter and ContentiousGoalType are plain ints with
		/// indexes 13, 12 and 11. ContentiousEvalIsGoal (9) and ContentiousBallHitTicksFloat (10)
		/// sit next to them in index order, but nothing in the class ties the five together.
		/// </summary>
		private int _ContentiousDefender;
		private int _ShooterTeamId;
		private int _EventClockTimeMin_SSF;
		private int _EventClockHalfType;
		private int _EventClockTimeSec_SSF;
		private int _ContentiousShooter;
		private int _ContentiousGoalType;
		private int _EventClockTimeSec;
		private int _EventClockTimeMin;
		private bool _PenalityMiss;
		private bool _WasShotOnTarget;
		private bool _ContentiousEvalIsGoal;
		/// <summary>
		/// CrowdPositionReaction takes the first FieldTypeInfo slot, 32, and
		/// ContentiousBallHitTicksFloat follows at 48, 16 higher. The Vec3 backing field is
		/// declared last in the class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3828838196u)]
		public global::Frostbite.Reflection.Vec3 CrowdPositionReaction { get { return _CrowdPositionReaction; } set { _CrowdPositionReaction = value; } }
		/// <summary>
		/// ContentiousBallHitTicksFloat is the only float in the class, and any value, including
		/// negatives or NaN, is stored as given.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3458229123u)]
		public float ContentiousBallHitTicksFloat { get { return _ContentiousBallHitTicksFloat; } set { _ContentiousBallHitTicksFloat = value; } }
		/// <summary>
		/// ShooterId and ShooterTeamId take indexes 1 and 2 and are stored independently, so
		/// nothing checks that they belong together.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, null)]
		[global::Sdk.Reflection.NameHashAttribute(977915504u)]
		public int ShooterId { get { return _ShooterId; } set { _ShooterId = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1853605371u)]
		public int ContentiousDefender { get { return _ContentiousDefender; } set { _ContentiousDefender = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, null)]
		[global::Sdk.Reflection.NameHashAttribute(943261557u)]
		public int ShooterTeamId { get { return _ShooterTeamId; } set { _ShooterTeamId = value; } }
		/// <summary>
		/// The clock properties keep the name hashes used in the other classes but sit at indexes 4
		/// to 8 here: EventClockTimeSec 4, EventClockTimeSec_SSF 5, EventClockTimeMin 6,
		/// EventClockTimeMin_SSF 7 and EventClockHalfType 8.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2178101983u)]
		public int EventClockTimeMin_SSF { get { return _EventClockTimeMin_SSF; } set { _EventClockTimeMin_SSF = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3296609237u)]
		public int EventClockHalfType { get { return _EventClockHalfType; } set { _EventClockHalfType = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3375469544u)]
		public int EventClockTimeSec_SSF { get { return _EventClockTimeSec_SSF; } set { _EventClockTimeSec_SSF = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1904291889u)]
		public int ContentiousShooter { get { return _ContentiousShooter; } set { _ContentiousShooter = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3091572964u)]
		public int ContentiousGoalType { get { return _ContentiousGoalType; } set { _ContentiousGoalType = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84u, null)]
		[global::Sdk.Reflection.NameHashAttribute(561252430u)]
		public int EventClockTimeSec { get { return _EventClockTimeSec; } set { _EventClockTimeSec = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88u, null)]
		[global::Sdk.Reflection.NameHashAttribute(827558099u)]
		public int EventClockTimeMin { get { return _EventClockTimeMin; } set { _EventClockTimeMin = value; } }
		/// <summary>
		/// The bools follow the last int's 88 with 92, 93 and 94, one apart. PenalityMiss holds the
		/// highest index, 15, while WasShotOnTarget is 3.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 92u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1375634720u)]
		public bool PenalityMiss { get { return _PenalityMiss; } set { _PenalityMiss = value; } }
		/// <summary>
		/// The setters do not relate the bools, so WasShotOnTarget and PenalityMiss can both be
		/// true or both false.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 93u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2114370447u)]
		public bool WasShotOnTarget { get { return _WasShotOnTarget; } set { _WasShotOnTarget = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 94u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1594773033u)]
		public bool ContentiousEvalIsGoal { get { return _ContentiousEvalIsGoal; } set { _ContentiousEvalIsGoal = value; } }
		/// <summary>
		/// This field is set to a default-constructed Vec3 at construction, so
		/// CrowdPositionReaction returns that value until it is assigned.
		/// </summary>
		private Frostbite.Reflection.Vec3 _CrowdPositionReaction = new Frostbite.Reflection.Vec3();
	}
}
#pragma warning restore 1591
