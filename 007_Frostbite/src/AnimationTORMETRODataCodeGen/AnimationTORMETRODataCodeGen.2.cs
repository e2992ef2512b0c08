/*
 * Declares int-backed enums for an asset reflection layer, with no methods and no shared state.
 * The Sdk.Reflection attributes on each enum give that layer a name hash, type GUID, signature and
 * array descriptor for the type and for arrays of it. Every enum here has the same shape. A
 * NONEVALUE member is either -1 or an alias of 0. Real members run contiguously from 0 with no
 * gaps. A MAX_VALUE alias equals the last real member, so the number of distinct non-negative
 * values is MAX_VALUE + 1.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
	// =============================================================
	//  Enum support definitions.
	// =============================================================

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3168707187)]
	[Sdk.Reflection.TypeGuid("ac71058d-6656-fcb0-688e-303360ad890c")]
	[Sdk.Reflection.TypeSignature(212968016)]
	[Sdk.Reflection.ArrayGuid("ac71058d-6656-fcb0-688e-303360ad890d")]
	[Sdk.Reflection.ArraySignature(212968016)]
	[Sdk.Reflection.ArrayName("enumasset_debug_category[]")]
	public enum enumasset_debug_category : int
	{
		/// <summary>
		/// NONEVALUE is -1 here, outside the 0..MAX_VALUE range, so a check of 0 &lt;= v &lt;=
		/// MAX_VALUE rejects it. Enum.GetValues sorts by unsigned magnitude, so -1 comes after
		/// MAX_VALUE when iterating.
		/// </summary>
		ENUMASSET_DEBUG_CATEGORY_NONEVALUE = -1,
		/// <summary>
		/// Values come in blocks of three per target (CURRENTREQUEST, PREVIOUSREQUEST, EFFORT), so
		/// value = 3 * targetIndex + kind; DISPOSSESS is target 2 and EFFORT is kind 2, giving 3 *
		/// 2 + 2 = 8.
		/// </summary>
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_HITTARGET_CURRENTREQUEST = 0,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_HITTARGET_PREVIOUSREQUEST = 1,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_HITTARGET_EFFORT = 2,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_CONTROLBALL_CURRENTREQUEST = 3,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_CONTROLBALL_PREVIOUSREQUEST = 4,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_CONTROLBALL_EFFORT = 5,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_DISPOSSESS_CURRENTREQUEST = 6,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_DISPOSSESS_PREVIOUSREQUEST = 7,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_DISPOSSESS_EFFORT = 8,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_SAVINGBALL_CURRENTREQUEST = 9,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_SAVINGBALL_PREVIOUSREQUEST = 10,
		ENUMASSET_DEBUG_CATEGORY_PLANNEDPATH_SAVINGBALL_EFFORT = 11,
		/// <summary>
		/// MAX_VALUE is an alias, not a separate value. Adding a member after SAVINGBALL_EFFORT
		/// means raising it too, or range checks will reject the new member. Because 11 now has two
		/// names, Enum.ToString on 11 may return either one.
		/// </summary>
		ENUMASSET_DEBUG_CATEGORY_MAX_VALUE = 11,
	}

	/// <summary>
	/// As in every enum in this namespace, ArraySignature repeats TypeSignature and ArrayGuid
	/// equals TypeGuid with its last byte one higher. Here that is 2399 to 239a, and elsewhere faff
	/// wraps to fa00. Keep these pairs together if a type's identity values are edited.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1660081422)]
	[Sdk.Reflection.TypeGuid("aca533eb-b70c-5d57-6844-36cbfd2a2399")]
	[Sdk.Reflection.TypeSignature(557086427)]
	[Sdk.Reflection.ArrayGuid("aca533eb-b70c-5d57-6844-36cbfd2a239a")]
	[Sdk.Reflection.ArraySignature(557086427)]
	[Sdk.Reflection.ArrayName("enumasset_default_stateflow_controller[]")]
	public enum enumasset_default_stateflow_controller : int
	{
		/// <summary>
		/// NONEVALUE is -1, so default(enumasset_default_stateflow_controller), which is 0, reads
		/// as BALLBOY and not as "no controller".
		/// </summary>
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_NONEVALUE = -1,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_BALLBOY = 0,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_STEADYCAM = 1,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_PHOTOGRAPHER = 2,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_SHOULDERCAM = 3,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_POLICE = 4,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_STEWARD = 5,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_SUBPLAYER = 6,
		/// <summary>
		/// Value 7 is the only member here without the DEFAULTBEHAVIOR_ prefix, so code that
		/// selects members by name prefix will skip it while the values on either side match.
		/// </summary>
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_SUBSTITUTION_4THOFFICIAL = 7,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_CRANECAM = 8,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_MASCOT = 9,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_STADIUMANNOUNCER = 10,
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_GENERICVIP = 11,
		/// <summary>
		/// Values 0 through 11 are contiguous, giving 12 controllers; MAX_VALUE must follow the
		/// last one if more are appended.
		/// </summary>
		ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_MAX_VALUE = 11,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1263565322)]
	[Sdk.Reflection.TypeGuid("b694f274-4b76-0efa-dc32-c5b1c81dab82")]
	[Sdk.Reflection.TypeSignature(3744093358)]
	[Sdk.Reflection.ArrayGuid("b694f274-4b76-0efa-dc32-c5b1c81dab83")]
	[Sdk.Reflection.ArraySignature(3744093358)]
	[Sdk.Reflection.ArrayName("enumasset_deferred_booking_status[]")]
	public enum enumasset_deferred_booking_status : int
	{
		/// <summary>
		/// NONEVALUE shares 0 with NODEFERREDBOOKING, so an unset field and an explicit "no
		/// deferred booking" cannot be told apart. Either name may come back from ToString.
		/// </summary>
		ENUMASSET_DEFERRED_BOOKING_STATUS_NONEVALUE = 0,
		ENUMASSET_DEFERRED_BOOKING_STATUS_NODEFERREDBOOKING = 0,
		ENUMASSET_DEFERRED_BOOKING_STATUS_DEFERREDBOOKINGTRIGGERED = 1,
		/// <summary>
		/// The statuses run 0, 1, 2 in the order none, triggered, pending. Any ordinal comparison
		/// on this enum relies on that order being kept.
		/// </summary>
		ENUMASSET_DEFERRED_BOOKING_STATUS_DEFERREDBOOKINGPENDING = 2,
		ENUMASSET_DEFERRED_BOOKING_STATUS_MAX_VALUE = 2,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2890096365)]
	[Sdk.Reflection.TypeGuid("cd976bb7-419a-cfb7-0a54-45469c364434")]
	[Sdk.Reflection.TypeSignature(4132544664)]
	[Sdk.Reflection.ArrayGuid("cd976bb7-419a-cfb7-0a54-45469c364435")]
	[Sdk.Reflection.ArraySignature(4132544664)]
	[Sdk.Reflection.ArrayName("enumasset_ee_emotion[]")]
	public enum enumasset_ee_emotion : int
	{
		/// <summary>
		/// NONEVALUE and NEUTRAL both sit at 0, so a default-initialized field reads as NEUTRAL.
		/// </summary>
		ENUMASSET_EE_EMOTION_NONEVALUE = 0,
		ENUMASSET_EE_EMOTION_NEUTRAL = 0,
		/// <summary>
		/// Numbering differs from enumasset_emotion: HAPPY is 1 here but 3 there, and SAD is 8 here
		/// but 1 there. Converting between the two through an int cast maps to the wrong emotion;
		/// match by name instead.
		/// </summary>
		ENUMASSET_EE_EMOTION_HAPPY = 1,
		ENUMASSET_EE_EMOTION_DELIGHT = 2,
		ENUMASSET_EE_EMOTION_EXCITED = 3,
		ENUMASSET_EE_EMOTION_SURPRISE = 4,
		ENUMASSET_EE_EMOTION_ALARM = 5,
		ENUMASSET_EE_EMOTION_ANGER = 6,
		ENUMASSET_EE_EMOTION_DISGUST = 7,
		ENUMASSET_EE_EMOTION_SAD = 8,
		ENUMASSET_EE_EMOTION_TIRED = 9,
		ENUMASSET_EE_EMOTION_CALM = 10,
		ENUMASSET_EE_EMOTION_MAX_VALUE = 10,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3457446131)]
	[Sdk.Reflection.TypeGuid("c40ca91b-032a-0d48-c3a3-6cdffd08049d")]
	[Sdk.Reflection.TypeSignature(3711216061)]
	[Sdk.Reflection.ArrayGuid("c40ca91b-032a-0d48-c3a3-6cdffd08049e")]
	[Sdk.Reflection.ArraySignature(3711216061)]
	[Sdk.Reflection.ArrayName("enumasset_emotion[]")]
	public enum enumasset_emotion : int
	{
		/// <summary>
		/// NONEVALUE and NEUTRAL both sit at 0, as in enumasset_ee_emotion. The remaining four
		/// values are laid out differently from that enum.
		/// </summary>
		ENUMASSET_EMOTION_NONEVALUE = 0,
		ENUMASSET_EMOTION_NEUTRAL = 0,
		ENUMASSET_EMOTION_SAD = 1,
		ENUMASSET_EMOTION_VERY_SAD = 2,
		ENUMASSET_EMOTION_HAPPY = 3,
		ENUMASSET_EMOTION_VERY_HAPPY = 4,
		ENUMASSET_EMOTION_MAX_VALUE = 4,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2499410999)]
	[Sdk.Reflection.TypeGuid("01d6577d-3b48-8356-ee8c-7087f32b46b8")]
	[Sdk.Reflection.TypeSignature(477584616)]
	[Sdk.Reflection.ArrayGuid("01d6577d-3b48-8356-ee8c-7087f32b46b9")]
	[Sdk.Reflection.ArraySignature(477584616)]
	[Sdk.Reflection.ArrayName("enumasset_eog_interaction_type[]")]
	public enum enumasset_eog_interaction_type : int
	{
		/// <summary>
		/// Two distinct "empty" states exist: NONEVALUE at -1 lies outside the valid range, while
		/// NONE at 0 is a valid, in-range member. Checks for "no interaction" need to decide which
		/// one they mean.
		/// </summary>
		ENUMASSET_EOG_INTERACTION_TYPE_NONEVALUE = -1,
		ENUMASSET_EOG_INTERACTION_TYPE_NONE = 0,
		ENUMASSET_EOG_INTERACTION_TYPE_NEUTRAL = 1,
		ENUMASSET_EOG_INTERACTION_TYPE_MODERATE = 2,
		ENUMASSET_EOG_INTERACTION_TYPE_POSITIVE = 3,
		ENUMASSET_EOG_INTERACTION_TYPE_MAX_VALUE = 3,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3313111738)]
	[Sdk.Reflection.TypeGuid("934cc1d4-8eca-675e-0235-c36fda22b768")]
	[Sdk.Reflection.TypeSignature(3623309404)]
	[Sdk.Reflection.ArrayGuid("934cc1d4-8eca-675e-0235-c36fda22b769")]
	[Sdk.Reflection.ArraySignature(3623309404)]
	[Sdk.Reflection.ArrayName("enumasset_facial_attitudes[]")]
	public enum enumasset_facial_attitudes : int
	{
		/// <summary>
		/// NONEVALUE is -1, so default(enumasset_facial_attitudes) is 0, ATTITUDE_IDLE.
		/// </summary>
		ENUMASSET_FACIAL_ATTITUDES_NONEVALUE = -1,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_IDLE = 0,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_ANTICIPATION = 1,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_FRUSTRATION = 2,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_HAPPY = 3,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_ANGRY = 4,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_FATIGUE = 5,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_EFFORT = 6,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_SHOOTING = 7,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_TACKLED = 8,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_TACKLING = 9,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_IMPACT = 10,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_PAIN = 11,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_GAMEFACE = 12,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_GK_SAVE = 13,
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_PUSHBACK = 14,
		/// <summary>
		/// Value 15 is the last attitude; with 0..15 contiguous there are 16, matching MAX_VALUE +
		/// 1.
		/// </summary>
		ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_COLISTHENICS = 15,
		ENUMASSET_FACIAL_ATTITUDES_MAX_VALUE = 15,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1062371372)]
	[Sdk.Reflection.TypeGuid("3f08ce71-23a0-0399-efc9-790942e55dee")]
	[Sdk.Reflection.TypeSignature(3671405080)]
	[Sdk.Reflection.ArrayGuid("3f08ce71-23a0-0399-efc9-790942e55def")]
	[Sdk.Reflection.ArraySignature(3671405080)]
	[Sdk.Reflection.ArrayName("enumasset_facial_expression_type[]")]
	public enum enumasset_facial_expression_type : int
	{
		/// <summary>
		/// As with the interaction type, NONEVALUE (-1) and NONE (0) are separate. Only NONE passes
		/// a 0..MAX_VALUE range check.
		/// </summary>
		ENUMASSET_FACIAL_EXPRESSION_TYPE_NONEVALUE = -1,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_NONE = 0,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_SMILE_OPEN = 1,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_FROWN = 2,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_WARCRY = 3,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_EFFORT = 4,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_GAMEFACE = 5,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_IDLE = 6,
		/// <summary>
		/// SMILE_CLOSED (7) and SMILE_SMIRK (9) are not adjacent to SMILE_OPEN (1), so smile
		/// variants cannot be picked out by a value range.
		/// </summary>
		ENUMASSET_FACIAL_EXPRESSION_TYPE_SMILE_CLOSED = 7,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_SMALL_WARCRY = 8,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_SMILE_SMIRK = 9,
		ENUMASSET_FACIAL_EXPRESSION_TYPE_MAX_VALUE = 9,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3715799827)]
	[Sdk.Reflection.TypeGuid("5efa2b9f-6af4-e5eb-4aeb-f5722d0457ae")]
	[Sdk.Reflection.TypeSignature(3709019015)]
	[Sdk.Reflection.ArrayGuid("5efa2b9f-6af4-e5eb-4aeb-f5722d0457af")]
	[Sdk.Reflection.ArraySignature(3709019015)]
	[Sdk.Reflection.ArrayName("enumasset_field_position[]")]
	public enum enumasset_field_position : int
	{
		/// <summary>
		/// NONEVALUE aliases GK at 0, so an uninitialized position reads as GK. Code cannot tell
		/// "unset" from a real GK by value.
		/// </summary>
		ENUMASSET_FIELD_POSITION_NONEVALUE = 0,
		ENUMASSET_FIELD_POSITION_GK = 0,
		ENUMASSET_FIELD_POSITION_SW = 1,
		ENUMASSET_FIELD_POSITION_RWB = 2,
		ENUMASSET_FIELD_POSITION_RB = 3,
		ENUMASSET_FIELD_POSITION_RCB = 4,
		ENUMASSET_FIELD_POSITION_CB = 5,
		ENUMASSET_FIELD_POSITION_LCB = 6,
		ENUMASSET_FIELD_POSITION_LB = 7,
		ENUMASSET_FIELD_POSITION_LWB = 8,
		ENUMASSET_FIELD_POSITION_RDM = 9,
		ENUMASSET_FIELD_POSITION_CDM = 10,
		ENUMASSET_FIELD_POSITION_LDM = 11,
		ENUMASSET_FIELD_POSITION_RM = 12,
		ENUMASSET_FIELD_POSITION_RCM = 13,
		ENUMASSET_FIELD_POSITION_CM = 14,
		ENUMASSET_FIELD_POSITION_LCM = 15,
		ENUMASSET_FIELD_POSITION_LM = 16,
		ENUMASSET_FIELD_POSITION_RAM = 17,
		ENUMASSET_FIELD_POSITION_CAM = 18,
		ENUMASSET_FIELD_POSITION_LAM = 19,
		ENUMASSET_FIELD_POSITION_RF = 20,
		ENUMASSET_FIELD_POSITION_CF = 21,
		ENUMASSET_FIELD_POSITION_LF = 22,
		ENUMASSET_FIELD_POSITION_RW = 23,
		ENUMASSET_FIELD_POSITION_RS = 24,
		ENUMASSET_FIELD_POSITION_ST = 25,
		ENUMASSET_FIELD_POSITION_LS = 26,
		ENUMASSET_FIELD_POSITION_LW = 27,
		/// <summary>
		/// The last six members, SUB through INVALID (28 to 33), follow the on-pitch positions
		/// inside the same 0..MAX_VALUE range.
		/// </summary>
		ENUMASSET_FIELD_POSITION_SUB = 28,
		ENUMASSET_FIELD_POSITION_RESERVE1 = 29,
		ENUMASSET_FIELD_POSITION_RESERVE2 = 30,
		ENUMASSET_FIELD_POSITION_RESERVE3 = 31,
		ENUMASSET_FIELD_POSITION_JUEGO_IDLE = 32,
		/// <summary>
		/// INVALID is a real member at 33 and equals MAX_VALUE, so a range check on 0..MAX_VALUE
		/// accepts it. Code that must refuse it has to test for it explicitly.
		/// </summary>
		ENUMASSET_FIELD_POSITION_INVALID = 33,
		ENUMASSET_FIELD_POSITION_MAX_VALUE = 33,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1601152073)]
	[Sdk.Reflection.TypeGuid("62037274-8f56-a452-48ee-043cf48ce825")]
	[Sdk.Reflection.TypeSignature(1868827785)]
	[Sdk.Reflection.ArrayGuid("62037274-8f56-a452-48ee-043cf48ce826")]
	[Sdk.Reflection.ArraySignature(1868827785)]
	[Sdk.Reflection.ArrayName("enumasset_fk_shot_type[]")]
	public enum enumasset_fk_shot_type : int
	{
		/// <summary>
		/// NONEVALUE is -1; the five shot types run 0 to 4, so default(enumasset_fk_shot_type) is
		/// INSIDE_FOOT_FINESSE.
		/// </summary>
		ENUMASSET_FK_SHOT_TYPE_NONEVALUE = -1,
		ENUMASSET_FK_SHOT_TYPE_INSIDE_FOOT_FINESSE = 0,
		ENUMASSET_FK_SHOT_TYPE_OUTSIDE_FOOT = 1,
		ENUMASSET_FK_SHOT_TYPE_LACE = 2,
		ENUMASSET_FK_SHOT_TYPE_TOP_SPIN_ONLY = 3,
		ENUMASSET_FK_SHOT_TYPE_RUN_OVER = 4,
		ENUMASSET_FK_SHOT_TYPE_MAX_VALUE = 4,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2176271400)]
	[Sdk.Reflection.TypeGuid("41a3c67e-9b1f-441f-0ca9-51f2b351c565")]
	[Sdk.Reflection.TypeSignature(4280665961)]
	[Sdk.Reflection.ArrayGuid("41a3c67e-9b1f-441f-0ca9-51f2b351c566")]
	[Sdk.Reflection.ArraySignature(4280665961)]
	[Sdk.Reflection.ArrayName("enumasset_fksetup_kickertype[]")]
	public enum enumasset_fksetup_kickertype : int
	{
		ENUMASSET_FKSETUP_KICKERTYPE_NONEVALUE = -1,
		/// <summary>
		/// LEFTFOOT and RIGHTFOOT are 0 and 1; the four named kicker types follow at 2 to 5.
		/// enumasset_fksetup_seqtype includes sequences for each of the six.
		/// </summary>
		ENUMASSET_FKSETUP_KICKERTYPE_LEFTFOOT = 0,
		ENUMASSET_FKSETUP_KICKERTYPE_RIGHTFOOT = 1,
		ENUMASSET_FKSETUP_KICKERTYPE_RONALDO = 2,
		ENUMASSET_FKSETUP_KICKERTYPE_MESSI = 3,
		ENUMASSET_FKSETUP_KICKERTYPE_BALE = 4,
		ENUMASSET_FKSETUP_KICKERTYPE_SUAREZ = 5,
		ENUMASSET_FKSETUP_KICKERTYPE_MAX_VALUE = 5,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(4278891373)]
	[Sdk.Reflection.TypeGuid("4fc7d262-9b83-fb3c-7714-e8613dba87de")]
	[Sdk.Reflection.TypeSignature(1390728353)]
	[Sdk.Reflection.ArrayGuid("4fc7d262-9b83-fb3c-7714-e8613dba87df")]
	[Sdk.Reflection.ArraySignature(1390728353)]
	[Sdk.Reflection.ArrayName("enumasset_fksetup_netposition[]")]
	public enum enumasset_fksetup_netposition : int
	{
		ENUMASSET_FKSETUP_NETPOSITION_NONEVALUE = -1,
		/// <summary>
		/// CENTRE is 0 and therefore the default, with LEFT and RIGHT at 1 and 2.
		/// </summary>
		ENUMASSET_FKSETUP_NETPOSITION_CENTRE = 0,
		ENUMASSET_FKSETUP_NETPOSITION_LEFT = 1,
		ENUMASSET_FKSETUP_NETPOSITION_RIGHT = 2,
		ENUMASSET_FKSETUP_NETPOSITION_MAX_VALUE = 2,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2071027947)]
	[Sdk.Reflection.TypeGuid("93844c47-0fef-371c-1ed0-727af9a2faff")]
	[Sdk.Reflection.TypeSignature(785177716)]
	[Sdk.Reflection.ArrayGuid("93844c47-0fef-371c-1ed0-727af9a2fa00")]
	[Sdk.Reflection.ArraySignature(785177716)]
	[Sdk.Reflection.ArrayName("enumasset_fksetup_seqtype[]")]
	public enum enumasset_fksetup_seqtype : int
	{
		ENUMASSET_FKSETUP_SEQTYPE_NONEVALUE = -1,
		ENUMASSET_FKSETUP_SEQTYPE_NONE = 0,
		/// <summary>
		/// In the W3/W4 blocks (1 to 24), the first 8 values cover the foot kickers with foot
		/// varying fastest. For named kicker type k (2 to 5), the block starts at 9 + 4 * (k - 2)
		/// in the order W3_NL, W3_NR, W4_NL, W4_NR. For k = 4 that gives 17, which is W3_NL_BALE.
		/// </summary>
		ENUMASSET_FKSETUP_SEQTYPE_W3_NL_LEFTFOOT = 1,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NL_RIGHTFOOT = 2,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NR_LEFTFOOT = 3,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NR_RIGHTFOOT = 4,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NL_LEFTFOOT = 5,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NL_RIGHTFOOT = 6,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NR_LEFTFOOT = 7,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NR_RIGHTFOOT = 8,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NL_RONALDO = 9,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NR_RONALDO = 10,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NL_RONALDO = 11,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NR_RONALDO = 12,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NL_MESSI = 13,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NR_MESSI = 14,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NL_MESSI = 15,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NR_MESSI = 16,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NL_BALE = 17,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NR_BALE = 18,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NL_BALE = 19,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NR_BALE = 20,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NL_SUAREZ = 21,
		ENUMASSET_FKSETUP_SEQTYPE_W3_NR_SUAREZ = 22,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NL_SUAREZ = 23,
		ENUMASSET_FKSETUP_SEQTYPE_W4_NR_SUAREZ = 24,
		/// <summary>
		/// The W1/W2 blocks start at 25 with the same 8-value layout for the foot kickers. The
		/// named kickers then follow from 33 in kickertype order 4, 3, 2, 5 rather than 2, 3, 4, 5.
		/// The W3/W4 formula above does not carry over to these values.
		/// </summary>
		ENUMASSET_FKSETUP_SEQTYPE_W1_NL_LEFTFOOT = 25,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NL_RIGHTFOOT = 26,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NR_LEFTFOOT = 27,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NR_RIGHTFOOT = 28,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NL_LEFTFOOT = 29,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NL_RIGHTFOOT = 30,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NR_LEFTFOOT = 31,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NR_RIGHTFOOT = 32,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NL_BALE = 33,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NR_BALE = 34,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NL_BALE = 35,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NR_BALE = 36,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NL_MESSI = 37,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NR_MESSI = 38,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NL_MESSI = 39,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NR_MESSI = 40,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NL_RONALDO = 41,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NR_RONALDO = 42,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NL_RONALDO = 43,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NR_RONALDO = 44,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NL_SUAREZ = 45,
		ENUMASSET_FKSETUP_SEQTYPE_W1_NR_SUAREZ = 46,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NL_SUAREZ = 47,
		ENUMASSET_FKSETUP_SEQTYPE_W2_NR_SUAREZ = 48,
		/// <summary>
		/// Values 0 to 48 are contiguous, giving 49 sequence types including NONE. Appending a
		/// sequence needs MAX_VALUE raised to match.
		/// </summary>
		ENUMASSET_FKSETUP_SEQTYPE_MAX_VALUE = 48,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(697717216)]
	[Sdk.Reflection.TypeGuid("3b75c7ff-ff47-1ba9-4f33-7bca3b1f34d9")]
	[Sdk.Reflection.TypeSignature(1364315412)]
	[Sdk.Reflection.ArrayGuid("3b75c7ff-ff47-1ba9-4f33-7bca3b1f34da")]
	[Sdk.Reflection.ArraySignature(1364315412)]
	[Sdk.Reflection.ArrayName("enumasset_fm_attributes[]")]
	public enum enumasset_fm_attributes : int
	{
		/// <summary>
		/// NONEVALUE is -1, so default(enumasset_fm_attributes) is ANY at 0. RANDOM and GENERIC
		/// follow at 1 and 2.
		/// </summary>
		ENUMASSET_FM_ATTRIBUTES_NONEVALUE = -1,
		ENUMASSET_FM_ATTRIBUTES_ANY = 0,
		ENUMASSET_FM_ATTRIBUTES_RANDOM = 1,
		ENUMASSET_FM_ATTRIBUTES_GENERIC = 2,
		ENUMASSET_FM_ATTRIBUTES_MAX_VALUE = 2,
	}
}
