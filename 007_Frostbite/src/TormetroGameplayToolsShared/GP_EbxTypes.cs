/*
 * Declares gameplay message types, each a subclass of GamePlay_MessageBase that holds plain
 * properties over private backing fields and has no other behaviour. Attributes describe each
 * class to the reflection layer with a type hash, a GUID and a signature plus their array
 * counterparts, and describe each property with a field index, type information and a name hash.
 * No class reads or writes another's state, and no order of calls is required. Setters store
 * whatever value they are given without checks, and several classes declare nothing beyond their
 * own identity.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
	/// <summary>
	/// In every class here the ArrayGuid is the TypeGuid with its final hex byte raised by one (…e1
	/// to …e2), ArraySignature repeats TypeSignature, and ArrayName is the class name followed by
	/// []; a new or renamed class keeps to the same pairing.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(3147403444)]
	[Sdk.Reflection.TypeGuid("5fa7853d-0df6-d23a-7e5b-d4d6a674b8e1")]
	[Sdk.Reflection.TypeSignature(3255773404)]
	[Sdk.Reflection.ArrayGuid("5fa7853d-0df6-d23a-7e5b-d4d6a674b8e2")]
	[Sdk.Reflection.ArraySignature(3255773404)]
	[Sdk.Reflection.ArrayName("AudioBAGQuadrantSelection[]")]
	public class AudioBAGQuadrantSelection : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// Backing store for BAGQuadrantSelection; it starts at 0, and the setter accepts any int,
		/// including negatives.
		/// </summary>
		private int _BAGQuadrantSelection;

		/// <summary>
		/// In every class the second FieldTypeInfo value starts at 32 for the first declared member
		/// and climbs by 4 after each int or float, by 1 after each bool and by 16 after each Vec3,
		/// so members are declared in rising order of that value while FieldIndex numbers them
		/// separately.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 32, null)]
		[Sdk.Reflection.NameHash(1178015097)]
		public int BAGQuadrantSelection
		{
			get
			{
				return _BAGQuadrantSelection;
			}
			set
			{
				_BAGQuadrantSelection = value;
			}
		}
		/// <summary>
		/// Empty constructor, so _BAGQuadrantSelection keeps its default of 0 until it is set.
		/// </summary>
		public AudioBAGQuadrantSelection()
		{
		}
	}
	/// <summary>
	/// With no members, this class keeps 32 as its third TypeInfo value, the same as ThrowIn,
	/// SkillGameStart and SkillGameEnded, which also declare nothing.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHashAttribute(4065237626)]
	[Sdk.Reflection.TypeGuid("361e94e0-28f5-06f7-01ac-1569b1386c65")]
	[Sdk.Reflection.TypeSignatureAttribute(284919940)]
	[Sdk.Reflection.ArrayGuid("361e94e0-28f5-06f7-01ac-1569b1386c66")]
	[Sdk.Reflection.ArraySignature(284919940)]
	[Sdk.Reflection.ArrayName("AudioBAGHushMoment[]")]
	public class AudioBAGHushMoment : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// Empty constructor; the class declares no fields, so an instance adds nothing beyond what
		/// GamePlay_MessageBase holds.
		/// </summary>
		public AudioBAGHushMoment()
		{
		}
	}
	/// <summary>
	/// The third TypeInfo value follows from the last member: InfluenceType has 64 as its second
	/// FieldTypeInfo value, 64 + 4 = 68, and 68 rounded up to a multiple of the 8 here gives 72.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHashAttribute(564646824)]
	[Sdk.Reflection.TypeGuid("b54a6105-64ee-6413-5702-6407f8b6a1df")]
	[Sdk.Reflection.TypeSignatureAttribute(2313053883)]
	[Sdk.Reflection.ArrayGuid("b54a6105-64ee-6413-5702-6407f8b6a1e0")]
	[Sdk.Reflection.ArraySignature(2313053883)]
	[Sdk.Reflection.ArrayName("EmotionalReaction[]")]
	public class EmotionalReaction : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// Fields are declared in order of their second FieldTypeInfo value, not their FieldIndex:
		/// ReactionType is index 8 but first in line, and PlayerId is index 1 but third.
		/// </summary>
		private int _ReactionType;
		private float _Intensity;
		private int _PlayerId;
		private int _ReactionIntensityType;
		private float _Happiness;
		private int _Count;
		private int _PlayerAgainstId;
		private int _EmotionType;
		private int _InfluenceType;

		/// <summary>
		/// FieldIndex runs from 1 to 9 in this class with no gaps or repeats, so an added property
		/// takes 10.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33255, 32, null)]
		[Sdk.Reflection.NameHash(3462022583)]
		public int ReactionType
		{
			get
			{
				return _ReactionType;
			}
			set
			{
				_ReactionType = value;
			}
		}

		/// <summary>
		/// Float fields accept any value the setter is handed, including negatives, NaN and
		/// infinities; Intensity and Happiness are not clamped.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 36, null)]
		[Sdk.Reflection.NameHash(2812393079)]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}

		/// <summary>
		/// The NameHash 1646638844 appears on every PlayerId property in these classes, and
		/// PlayerAgainstId and InfluenceType repeat their hashes in EmotionalInfluence, so the hash
		/// follows the member name rather than the owning class.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 40, null)]
		[Sdk.Reflection.NameHash(1646638844)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33255, 44, null)]
		[Sdk.Reflection.NameHash(2911349934)]
		public int ReactionIntensityType
		{
			get
			{
				return _ReactionIntensityType;
			}
			set
			{
				_ReactionIntensityType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 48, null)]
		[Sdk.Reflection.NameHash(2310514930)]
		public float Happiness
		{
			get
			{
				return _Happiness;
			}
			set
			{
				_Happiness = value;
			}
		}

		/// <summary>
		/// This Count uses NameHashAttribute and the one in EmotionalInfluence uses NameHash, both
		/// with 707760948, which shows that the two spellings are interchangeable.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33255, 52, null)]
		[Sdk.Reflection.NameHashAttribute(707760948)]
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 56, null)]
		[Sdk.Reflection.NameHash(3645350050)]
		public int PlayerAgainstId
		{
			get
			{
				return _PlayerAgainstId;
			}
			set
			{
				_PlayerAgainstId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33255, 60, null)]
		[Sdk.Reflection.NameHash(1802174232)]
		public int EmotionType
		{
			get
			{
				return _EmotionType;
			}
			set
			{
				_EmotionType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33255, 64, null)]
		[Sdk.Reflection.NameHash(3479690805)]
		public int InfluenceType
		{
			get
			{
				return _InfluenceType;
			}
			set
			{
				_InfluenceType = value;
			}
		}
		/// <summary>
		/// Empty constructor, so all nine fields start at 0 or 0.0f.
		/// </summary>
		public EmotionalReaction()
		{
		}
	}
	/// <summary>
	/// Its four members reuse names and hashes from EmotionalReaction but take different FieldIndex
	/// numbers and second FieldTypeInfo values: Count is index 4 with 32 here, against index 9 with
	/// 52 there, so attribute values cannot be copied between the two classes.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1879155894)]
	[Sdk.Reflection.TypeGuid("2e61b395-1789-6cbc-8afd-b9e2589420b9")]
	[Sdk.Reflection.TypeSignatureAttribute(2259914672)]
	[Sdk.Reflection.ArrayGuid("2e61b395-1789-6cbc-8afd-b9e2589420ba")]
	[Sdk.Reflection.ArraySignature(2259914672)]
	[Sdk.Reflection.ArrayName("EmotionalInfluence[]")]
	public class EmotionalInfluence : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// Count is declared first because its second FieldTypeInfo value, 32, is the lowest, even
		/// though its FieldIndex is 4.
		/// </summary>
		private int _Count;
		private int _PlayerId;
		private int _PlayerAgainstId;
		private int _InfluenceType;

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33255, 32, null)]
		[Sdk.Reflection.NameHash(707760948)]
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 36, null)]
		[Sdk.Reflection.NameHash(1646638844)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 40, null)]
		[Sdk.Reflection.NameHash(3645350050)]
		public int PlayerAgainstId
		{
			get
			{
				return _PlayerAgainstId;
			}
			set
			{
				_PlayerAgainstId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33255, 44, null)]
		[Sdk.Reflection.NameHash(3479690805)]
		public int InfluenceType
		{
			get
			{
				return _InfluenceType;
			}
			set
			{
				_InfluenceType = value;
			}
		}
		public EmotionalInfluence()
		{
		}
	}
	/// <summary>
	/// The u suffix on 3845583026u changes nothing, because an unsuffixed integer literal too large
	/// for int is already typed uint, as with the other large hashes here.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(3845583026u)]
	[Sdk.Reflection.TypeGuid("554b90dc-267d-084e-b9fe-692638f5f761")]
	[Sdk.Reflection.TypeSignatureAttribute(3092561593)]
	[Sdk.Reflection.ArrayGuid("554b90dc-267d-084e-b9fe-692638f5f762")]
	[Sdk.Reflection.ArraySignature(3092561593)]
	[Sdk.Reflection.ArrayName("ContentiousGoalEvaluation[]")]
	public class ContentiousGoalEvaluation : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// EventClockTimeMin and EventClockTimeMin_SSF are separate ints with no code linking them,
		/// so setting one leaves the other untouched.
		/// </summary>
		private int _EventClockTimeMin;
		private float _ContentiousBallHitTicksFloat;
		private int _ContentiousDefender;
		private int _ContentiousGoalType;
		private int _EventClockTimeMin_SSF;
		private float _ContentiousTime;
		private float _ContentiousDistToGoalLine;
		private int _ContentiousShooter;
		/// <summary>
		/// The only bool is declared last because its second FieldTypeInfo value, 64, is the
		/// highest, yet its FieldIndex is 1; the class's third TypeInfo value, 72, is 64 + 1
		/// rounded up to a multiple of 8.
		/// </summary>
		private bool _ContentiousEvalIsGoal;

		/// <summary>
		/// FieldIndex covers 1 to 9 in this class, matching the count of its nine fields.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33255, 32, null)]
		[Sdk.Reflection.NameHash(827558099)]
		public int EventClockTimeMin
		{
			get
			{
				return _EventClockTimeMin;
			}
			set
			{
				_EventClockTimeMin = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 36, null)]
		[Sdk.Reflection.NameHash(3458229123)]
		public float ContentiousBallHitTicksFloat
		{
			get
			{
				return _ContentiousBallHitTicksFloat;
			}
			set
			{
				_ContentiousBallHitTicksFloat = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33255, 40, null)]
		[Sdk.Reflection.NameHashAttribute(1853605371)]
		public int ContentiousDefender
		{
			get
			{
				return _ContentiousDefender;
			}
			set
			{
				_ContentiousDefender = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33255, 44, null)]
		[Sdk.Reflection.NameHashAttribute(3091572964)]
		public int ContentiousGoalType
		{
			get
			{
				return _ContentiousGoalType;
			}
			set
			{
				_ContentiousGoalType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33255, 48, null)]
		[Sdk.Reflection.NameHash(2178101983)]
		public int EventClockTimeMin_SSF
		{
			get
			{
				return _EventClockTimeMin_SSF;
			}
			set
			{
				_EventClockTimeMin_SSF = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 52, null)]
		[Sdk.Reflection.NameHash(2963271812)]
		public float ContentiousTime
		{
			get
			{
				return _ContentiousTime;
			}
			set
			{
				_ContentiousTime = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 56, null)]
		[Sdk.Reflection.NameHash(192850425)]
		public float ContentiousDistToGoalLine
		{
			get
			{
				return _ContentiousDistToGoalLine;
			}
			set
			{
				_ContentiousDistToGoalLine = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33255, 60, null)]
		[Sdk.Reflection.NameHash(1904291889)]
		public int ContentiousShooter
		{
			get
			{
				return _ContentiousShooter;
			}
			set
			{
				_ContentiousShooter = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 64, null)]
		[Sdk.Reflection.NameHash(1594773033)]
		public bool ContentiousEvalIsGoal
		{
			get
			{
				return _ContentiousEvalIsGoal;
			}
			set
			{
				_ContentiousEvalIsGoal = value;
			}
		}
		/// <summary>
		/// Empty constructor, so ContentiousEvalIsGoal starts false and every numeric field starts
		/// at zero.
		/// </summary>
		public ContentiousGoalEvaluation()
		{
		}
	}
	/// <summary>
	/// This class, PrepareNewGame and PointingDeviceRenderEvent, the three classes with Vec3
	/// members, carry 16 as the second TypeInfo value where the rest carry 8; here the bool at 92
	/// plus 1 rounds up to 96.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 96)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHashAttribute(995445332)]
	[Sdk.Reflection.TypeGuid("de0fe908-0acf-fa2c-727b-879eaf690dd7")]
	[Sdk.Reflection.TypeSignatureAttribute(2416421182)]
	[Sdk.Reflection.ArrayGuid("de0fe908-0acf-fa2c-727b-879eaf690dd8")]
	[Sdk.Reflection.ArraySignature(2416421182)]
	[Sdk.Reflection.ArrayName("ShirtPullAction[]")]
	public class ShirtPullAction : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// The initializer gives each new instance its own constructed Vec3 before any assignment,
		/// and the setter replaces it wholesale.
		/// </summary>
		private Frostbite.Reflection.Vec3 _PullingPlayerPosition = new Frostbite.Reflection.Vec3();
		/// <summary>
		/// Declared right after the Vec3, so its second FieldTypeInfo value is 32 + 16 = 48.
		/// </summary>
		private int _EventClockTimeMin;
		private int _PullerPlayerId;
		private int _ClothTargetId;
		private float _PullLength;
		private int _EventClockTimeMin_SSF;
		private int _EventClockHalfType;
		private int _PulleePlayerId;
		private float _HarassmentVal;
		/// <summary>
		/// EventClockTimeSec_SSF is declared before EventClockTimeSec because its second
		/// FieldTypeInfo value is lower (80 against 84), while FieldIndex puts it after (10 against
		/// 9).
		/// </summary>
		private int _EventClockTimeSec_SSF;
		private int _EventClockTimeSec;
		private float _Duration;
		private bool _IsLeftHanded;

		/// <summary>
		/// FieldIndex covers 1 to 13 in this class without gaps; the Vec3 is index 8 although it is
		/// declared first.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
		[Sdk.Reflection.NameHash(3734630570)]
		public Frostbite.Reflection.Vec3 PullingPlayerPosition
		{
			get
			{
				return _PullingPlayerPosition;
			}
			set
			{
				_PullingPlayerPosition = value;
			}
		}

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33255, 48, null)]
		[Sdk.Reflection.NameHash(827558099)]
		public int EventClockTimeMin
		{
			get
			{
				return _EventClockTimeMin;
			}
			set
			{
				_EventClockTimeMin = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 52, null)]
		[Sdk.Reflection.NameHash(555612409)]
		public int PullerPlayerId
		{
			get
			{
				return _PullerPlayerId;
			}
			set
			{
				_PullerPlayerId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33255, 56, null)]
		[Sdk.Reflection.NameHash(199726349)]
		public int ClothTargetId
		{
			get
			{
				return _ClothTargetId;
			}
			set
			{
				_ClothTargetId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33383, 60, null)]
		[Sdk.Reflection.NameHash(2079800499)]
		public float PullLength
		{
			get
			{
				return _PullLength;
			}
			set
			{
				_PullLength = value;
			}
		}

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33255, 64, null)]
		[Sdk.Reflection.NameHash(2178101983)]
		public int EventClockTimeMin_SSF
		{
			get
			{
				return _EventClockTimeMin_SSF;
			}
			set
			{
				_EventClockTimeMin_SSF = value;
			}
		}

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33255, 68, null)]
		[Sdk.Reflection.NameHash(3296609237)]
		public int EventClockHalfType
		{
			get
			{
				return _EventClockHalfType;
			}
			set
			{
				_EventClockHalfType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 72, null)]
		[Sdk.Reflection.NameHash(1242690261)]
		public int PulleePlayerId
		{
			get
			{
				return _PulleePlayerId;
			}
			set
			{
				_PulleePlayerId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 76, null)]
		[Sdk.Reflection.NameHash(2530734285)]
		public float HarassmentVal
		{
			get
			{
				return _HarassmentVal;
			}
			set
			{
				_HarassmentVal = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33255, 80, null)]
		[Sdk.Reflection.NameHash(3375469544)]
		public int EventClockTimeSec_SSF
		{
			get
			{
				return _EventClockTimeSec_SSF;
			}
			set
			{
				_EventClockTimeSec_SSF = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33255, 84, null)]
		[Sdk.Reflection.NameHash(561252430)]
		public int EventClockTimeSec
		{
			get
			{
				return _EventClockTimeSec;
			}
			set
			{
				_EventClockTimeSec = value;
			}
		}

		/// <summary>
		/// Duration and PullLength are independent floats; no code here relates either to the clock
		/// fields.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 88, null)]
		[Sdk.Reflection.NameHash(255643120)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33095, 92, null)]
		[Sdk.Reflection.NameHash(1214855712)]
		public bool IsLeftHanded
		{
			get
			{
				return _IsLeftHanded;
			}
			set
			{
				_IsLeftHanded = value;
			}
		}
		/// <summary>
		/// Empty constructor; only the Vec3 initializer runs, and the other twelve fields keep
		/// their default values.
		/// </summary>
		public ShirtPullAction()
		{
		}
	}
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(3626205690u)]
	[Sdk.Reflection.TypeGuid("7e5a0a1f-e359-fbb1-420c-e6b389df113e")]
	[Sdk.Reflection.TypeSignatureAttribute(3580882652)]
	[Sdk.Reflection.ArrayGuid("7e5a0a1f-e359-fbb1-420c-e6b389df113f")]
	[Sdk.Reflection.ArraySignature(3580882652)]
	[Sdk.Reflection.ArrayName("SetPieceThrowInSwitch[]")]
	public class SetPieceThrowInSwitch : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// UserId and PlayerId are independent ints, and nothing ties one to the other or checks
		/// either.
		/// </summary>
		private int _UserId;
		private int _PlayerId;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 32, null)]
		[Sdk.Reflection.NameHash(3231129300)]
		public int UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				_UserId = value;
			}
		}

		/// <summary>
		/// PlayerId is FieldIndex 2 here, while in EmotionalReaction, EmotionalInfluence and
		/// PointingDeviceRenderEvent it is 1; only the name hash stays the same.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 36, null)]
		[Sdk.Reflection.NameHash(1646638844)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
		public SetPieceThrowInSwitch()
		{
		}
	}
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(3400107316)]
	[Sdk.Reflection.TypeGuid("4a06909a-109f-5309-2939-b70c272494b2")]
	[Sdk.Reflection.TypeSignatureAttribute(1948810375)]
	[Sdk.Reflection.ArrayGuid("4a06909a-109f-5309-2939-b70c272494b3")]
	[Sdk.Reflection.ArraySignature(1948810375)]
	[Sdk.Reflection.ArrayName("ThrowIn[]")]
	public class ThrowIn : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// Empty constructor for a message that declares no fields of its own.
		/// </summary>
		public ThrowIn()
		{
		}
	}
	/// <summary>
	/// With a Vec3 at 32 and an int at 48, SiteYRotation has 52; 52 + 4 = 56 rounds up to 64 with
	/// the step of 16 in this TypeInfo.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 64)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHashAttribute(2771265337)]
	[Sdk.Reflection.TypeGuid("40453645-4662-7cbe-7a62-f4aa1932dd3a")]
	[Sdk.Reflection.TypeSignatureAttribute(3607073908)]
	[Sdk.Reflection.ArrayGuid("40453645-4662-7cbe-7a62-f4aa1932dd3b")]
	[Sdk.Reflection.ArraySignature(3607073908)]
	[Sdk.Reflection.ArrayName("PrepareNewGame[]")]
	public class PrepareNewGame : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// SiteTranslation and SiteYRotation are stored separately, and no code here combines them.
		/// </summary>
		private Frostbite.Reflection.Vec3 _SiteTranslation = new Frostbite.Reflection.Vec3();
		private int _GameType;
		/// <summary>
		/// Any float is accepted as SiteYRotation, with no wrapping into a fixed range.
		/// </summary>
		private float _SiteYRotation;

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
		[Sdk.Reflection.NameHash(3036999032)]
		public Frostbite.Reflection.Vec3 SiteTranslation
		{
			get
			{
				return _SiteTranslation;
			}
			set
			{
				_SiteTranslation = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 48, null)]
		[Sdk.Reflection.NameHash(3582778172)]
		public int GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 52, null)]
		[Sdk.Reflection.NameHash(2565345638)]
		public float SiteYRotation
		{
			get
			{
				return _SiteYRotation;
			}
			set
			{
				_SiteYRotation = value;
			}
		}
		/// <summary>
		/// Empty constructor; SiteTranslation comes from its initializer, and GameType and
		/// SiteYRotation start at zero.
		/// </summary>
		public PrepareNewGame()
		{
		}
	}
	/// <summary>
	/// The last bool has 71, and 71 + 1 = 72 rounded up to a multiple of 16 gives this class's
	/// third TypeInfo value of 80.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 80)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHashAttribute(2132172053)]
	[Sdk.Reflection.TypeGuid("eaf30d65-cbe6-951d-0e85-21b569583bd3")]
	[Sdk.Reflection.TypeSignatureAttribute(3263655456)]
	[Sdk.Reflection.ArrayGuid("eaf30d65-cbe6-951d-0e85-21b569583bd4")]
	[Sdk.Reflection.ArraySignature(3263655456)]
	[Sdk.Reflection.ArrayName("PointingDeviceRenderEvent[]")]
	public class PointingDeviceRenderEvent : Jallara.SolneFen.GamePlay_MessageBase
	{
		private Frostbite.Reflection.Vec3 _PlayerPos = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _PointerPos = new Frostbite.Reflection.Vec3();
		/// <summary>
		/// This is the only field in these classes with a non-zero initializer: a fresh instance
		/// reports PlayerId -1, while a fresh instance of the other classes reports 0, so a check
		/// written for 0 against those types does not match here.
		/// </summary>
		private int _PlayerId = -1;
		/// <summary>
		/// The four bools follow each other with second FieldTypeInfo values 68 to 71, one apart,
		/// while their FieldIndex order (7, 6, 4, 5) differs from their declaration order.
		/// </summary>
		private bool _Is2DIntersectingNet;
		private bool _Use2D;
		private bool _DrawVertical;
		private bool _DrawConnectingLine;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
		[Sdk.Reflection.NameHash(2971271842)]
		public Frostbite.Reflection.Vec3 PlayerPos
		{
			get
			{
				return _PlayerPos;
			}
			set
			{
				_PlayerPos = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
		[Sdk.Reflection.NameHash(3713530190)]
		public Frostbite.Reflection.Vec3 PointerPos
		{
			get
			{
				return _PointerPos;
			}
			set
			{
				_PointerPos = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 64, null)]
		[Sdk.Reflection.NameHash(1646638844)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33095, 68, null)]
		[Sdk.Reflection.NameHash(812206234)]
		public bool Is2DIntersectingNet
		{
			get
			{
				return _Is2DIntersectingNet;
			}
			set
			{
				_Is2DIntersectingNet = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33095, 69, null)]
		[Sdk.Reflection.NameHash(2108382302)]
		public bool Use2D
		{
			get
			{
				return _Use2D;
			}
			set
			{
				_Use2D = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33095, 70, null)]
		[Sdk.Reflection.NameHash(4150955495)]
		public bool DrawVertical
		{
			get
			{
				return _DrawVertical;
			}
			set
			{
				_DrawVertical = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33095, 71, null)]
		[Sdk.Reflection.NameHash(2735038032)]
		public bool DrawConnectingLine
		{
			get
			{
				return _DrawConnectingLine;
			}
			set
			{
				_DrawConnectingLine = value;
			}
		}

		/// <summary>
		/// Empty constructor; the field initializers above still run, so both Vec3 members are
		/// constructed and PlayerId is -1.
		/// </summary>
		public PointingDeviceRenderEvent()
		{
		}
	}
	/// <summary>
	/// Declares nothing; SkillGameStart and SkillGameEnded differ only in their name and attribute
	/// values.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHashAttribute(1721861347)]
	[Sdk.Reflection.TypeGuid("6e82154a-54c2-b8e1-1f23-b30ed68c1bde")]
	[Sdk.Reflection.TypeSignatureAttribute(489241007)]
	[Sdk.Reflection.ArrayGuid("6e82154a-54c2-b8e1-1f23-b30ed68c1bdf")]
	[Sdk.Reflection.ArraySignature(489241007)]
	[Sdk.Reflection.ArrayName("SkillGameStart[]")]
	public class SkillGameStart : Jallara.SolneFen.GamePlay_MessageBase
	{
		public SkillGameStart()
		{
		}
	}
	/// <summary>
	/// TypeGuidAttribute here is the same attribute as TypeGuid elsewhere, spelled out with its
	/// suffix.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHashAttribute(1542579152)]
	[Sdk.Reflection.TypeGuidAttribute("2eaa576c-0bb5-77b7-c212-0910892a1ae9")]
	[Sdk.Reflection.TypeSignatureAttribute(3553546712)]
	[Sdk.Reflection.ArrayGuid("2eaa576c-0bb5-77b7-c212-0910892a1aea")]
	[Sdk.Reflection.ArraySignature(3553546712)]
	[Sdk.Reflection.ArrayName("SkillGameEnded[]")]
	public class SkillGameEnded : Jallara.SolneFen.GamePlay_MessageBase
	{
		/// <summary>
		/// Empty constructor; there are no fields to initialise.
		/// </summary>
		public SkillGameEnded()
		{
		}
	}
}
