/*
 * Holds one SaveEvaluation gameplay message, a GamePlay_MessageBase subclass with nineteen stored
 * values: a Vec3, one float, fourteen ints and three bools. Each property is a direct read and
 * write of its private field. The class therefore enforces no ranges, keeps no derived state and
 * needs no call order. It gives no meaning of its own to the three flag ints or to Successful,
 * which is an int rather than a bool. The Sdk.Reflection attributes assign FieldIndex 1 through
 * 19, each used once, plus name hashes and type identifiers.
 */
#pragma warning disable 1591

namespace Frostbite.TormetroGameplayToolsShared {
	using global::System;

	/// <summary>
	/// TypeInfoAttribute's second argument is 16 here, as in BallHitGrass and ShotMissed, the
	/// classes that hold a Vec3. It is 8 in BallHitBar, BallHitPost and PreGoal, which hold none.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[global::Sdk.Reflection.NameHashAttribute(1919786328u)]
	[global::Sdk.Reflection.TypeGuidAttribute("75760852-f355-f20e-b81e-0baf2f8b8499")]
	[global::Sdk.Reflection.TypeSignatureAttribute(841434430u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("75760852-f355-f20e-b81e-0baf2f8b849a")]
	[global::Sdk.Reflection.ArraySignatureAttribute(841434430u)]
	[global::Sdk.Reflection.ArrayNameAttribute("SaveEvaluation[]")]
	public class SaveEvaluation : global::Jallara.SolneFen.GamePlay_MessageBase {
		/// <summary>
		/// The scalar fields have no initializers: ints start at 0, ChanceToScore at 0.0f and the
		/// bools false. An unset GoalKeeperId or Successful cannot be told apart from one
		/// explicitly set to 0 by this class alone.
		/// </summary>
		private float _ChanceToScore;
		private int _SaveFactTimestamp;
		private int _GoalKeeperId;
		/// <summary>
		/// Successful is an int, so it can hold values other than 0 and 1, and the class places no
		/// limit on it.
		/// </summary>
		private int _Successful;
		private int _EventClockTimeSec_SSF;
		private int _EventClockTimeMin;
		private int _ShotTimestamp;
		private int _Save_Score;
		/// <summary>
		/// SaveFlags, SaveFlagsOne and SaveFlagsTwo are three independent ints with indexes 6, 7
		/// and 8. No masks or accessors here combine them.
		/// </summary>
		private int _SaveFlagsTwo;
		/// <summary>
		/// The NameHashAttribute and FieldIndexAttribute are literals. Renaming GoallKeeperTeamId
		/// or any other property leaves its hash and index unchanged unless they are edited too.
		/// </summary>
		private int _GoallKeeperTeamId;
		private int _SaveFlags;
		private int _EventClockHalfType;
		private int _EventClockTimeMin_SSF;
		private int _SaveFlagsOne;
		private int _EventClockTimeSec;
		private bool _IsInvalidShotUnderHeaderVolleyRule;
		private bool _IsUnderHeaderVolleyRule;
		private bool _IsEasySave;
		/// <summary>
		/// GoaliePosition is declared first and starts the FieldTypeInfo sequence at 32, yet it
		/// carries the highest FieldIndex, 19. Its backing field is declared at the end of the
		/// class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(19)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2859785619u)]
		public global::Frostbite.Reflection.Vec3 GoaliePosition { get { return _GoaliePosition; } set { _GoaliePosition = value; } }
		/// <summary>
		/// The second FieldTypeInfo argument is 48 for ChanceToScore after the Vec3's 32. It then
		/// rises by 4 per int up to 104 for EventClockTimeSec, and by 1 per bool: 108, 109 and 110.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1775584753u)]
		public float ChanceToScore { get { return _ChanceToScore; } set { _ChanceToScore = value; } }
		/// <summary>
		/// SaveFactTimestamp and ShotTimestamp, indexes 18 and 17, are separate ints, and nothing
		/// here relates or orders them.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(18)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1081797738u)]
		public int SaveFactTimestamp { get { return _SaveFactTimestamp; } set { _SaveFactTimestamp = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
		[global::Sdk.Reflection.NameHashAttribute(4167458420u)]
		public int GoalKeeperId { get { return _GoalKeeperId; } set { _GoalKeeperId = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1133513351u)]
		public int Successful { get { return _Successful; } set { _Successful = value; } }
		/// <summary>
		/// The clock properties reuse the name hashes carried by the same names in the other
		/// message classes, for example 3375469544u for EventClockTimeSec_SSF. Their indexes here
		/// run 12 to 16 and differ from those classes' indexes, so an index means nothing across
		/// message types.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3375469544u)]
		public int EventClockTimeSec_SSF { get { return _EventClockTimeSec_SSF; } set { _EventClockTimeSec_SSF = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, null)]
		[global::Sdk.Reflection.NameHashAttribute(827558099u)]
		public int EventClockTimeMin { get { return _EventClockTimeMin; } set { _EventClockTimeMin = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(17)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2762065655u)]
		public int ShotTimestamp { get { return _ShotTimestamp; } set { _ShotTimestamp = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, null)]
		[global::Sdk.Reflection.NameHashAttribute(621895682u)]
		public int Save_Score { get { return _Save_Score; } set { _Save_Score = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, null)]
		[global::Sdk.Reflection.NameHashAttribute(786576446u)]
		public int SaveFlagsTwo { get { return _SaveFlagsTwo; } set { _SaveFlagsTwo = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84u, null)]
		[global::Sdk.Reflection.NameHashAttribute(451118054u)]
		public int GoallKeeperTeamId { get { return _GoallKeeperTeamId; } set { _GoallKeeperTeamId = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3981411312u)]
		public int SaveFlags { get { return _SaveFlags; } set { _SaveFlags = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(16)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 92u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3296609237u)]
		public int EventClockHalfType { get { return _EventClockHalfType; } set { _EventClockHalfType = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 96u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2178101983u)]
		public int EventClockTimeMin_SSF { get { return _EventClockTimeMin_SSF; } set { _EventClockTimeMin_SSF = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 100u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3366761369u)]
		public int SaveFlagsOne { get { return _SaveFlagsOne; } set { _SaveFlagsOne = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 104u, null)]
		[global::Sdk.Reflection.NameHashAttribute(561252430u)]
		public int EventClockTimeSec { get { return _EventClockTimeSec; } set { _EventClockTimeSec = value; } }
		/// <summary>
		/// The three bools sit one apart at 108, 109 and 110 and have indexes 11, 10 and 5. The
		/// setters allow any combination, such as IsInvalidShotUnderHeaderVolleyRule true while
		/// IsUnderHeaderVolleyRule is false.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 108u, null)]
		[global::Sdk.Reflection.NameHashAttribute(239543850u)]
		public bool IsInvalidShotUnderHeaderVolleyRule { get { return _IsInvalidShotUnderHeaderVolleyRule; } set { _IsInvalidShotUnderHeaderVolleyRule = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 109u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1350574907u)]
		public bool IsUnderHeaderVolleyRule { get { return _IsUnderHeaderVolleyRule; } set { _IsUnderHeaderVolleyRule = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 110u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1344036084u)]
		public bool IsEasySave { get { return _IsEasySave; } set { _IsEasySave = value; } }
		/// <summary>
		/// This field is set to a default-constructed Vec3 at construction, so GoaliePosition
		/// returns that value until it is assigned.
		/// </summary>
		private Frostbite.Reflection.Vec3 _GoaliePosition = new Frostbite.Reflection.Vec3();
	}
}
#pragma warning restore 1591
