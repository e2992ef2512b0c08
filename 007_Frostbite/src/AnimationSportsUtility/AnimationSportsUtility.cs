/*
 * Declares reflection-tagged enums for sports animation utilities, with the same attribute pattern
 * as the other enum files. Three of them end with a MAX_ or NUM_ member whose value equals the
 * number of members before it, and PaBlinkType does the same. PaConstraint also has an explicit -1
 * member that sits outside that count.
 */
namespace Frostbite.AnimationSportsUtility
{
	using Sdk.Reflection;
	
	
	#region AnimationSportsUtility.EyeDirection
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(355685459u)]
	[TypeGuid("f67f0a39-1e80-ad7c-fd48-4395f9003a23")]
	[TypeSignature(44396127u)]
	[ArrayGuid("f67f0a39-1e80-ad7c-fd48-4395f9003a24")]
	[ArraySignature(44396127u)]
	[ArrayName("EyeDirection[]")]
	public enum EyeDirection
	{
		/// <summary>
		/// UNSPECIFIED takes 0, so the 21 directions run from 1 to 21. MAX_EYE_DIRECTION (22)
		/// therefore counts UNSPECIFIED as well.
		/// </summary>
		EyeDirection_UNSPECIFIED,	// 0
		EyeDirection_EYE_DIRECTION_CENTER,	// 1
		EyeDirection_EYE_DIRECTION_UP,	// 2
		EyeDirection_EYE_DIRECTION_UP_LEFT,	// 3
		EyeDirection_EYE_DIRECTION_LEFT,	// 4
		EyeDirection_EYE_DIRECTION_DOWN_LEFT,	// 5
		EyeDirection_EYE_DIRECTION_DOWN,	// 6
		EyeDirection_EYE_DIRECTION_DOWN_RIGHT,	// 7
		EyeDirection_EYE_DIRECTION_RIGHT,	// 8
		EyeDirection_EYE_DIRECTION_UP_RIGHT,	// 9
		EyeDirection_EYE_DIRECTION_UP_MIDDLE,	// 10
		EyeDirection_EYE_DIRECTION_LEFT_MIDDLE,	// 11
		EyeDirection_EYE_DIRECTION_DOWN_MIDDLE,	// 12
		EyeDirection_EYE_DIRECTION_RIGHT_MIDDLE,	// 13
		EyeDirection_EYE_DIRECTION_EXTREME_UP,	// 14
		EyeDirection_EYE_DIRECTION_EXTREME_UP_LEFT,	// 15
		EyeDirection_EYE_DIRECTION_EXTREME_LEFT,	// 16
		EyeDirection_EYE_DIRECTION_EXTREME_DOWN_LEFT,	// 17
		EyeDirection_EYE_DIRECTION_EXTREME_DOWN,	// 18
		EyeDirection_EYE_DIRECTION_EXTREME_DOWN_RIGHT,	// 19
		EyeDirection_EYE_DIRECTION_EXTREME_RIGHT,	// 20
		EyeDirection_EYE_DIRECTION_EXTREME_UP_RIGHT,	// 21
		/// <summary>
		/// Adding a direction before this member raises it by one. Adding a direction after it
		/// leaves it no longer one past the last direction.
		/// </summary>
		EyeDirection_MAX_EYE_DIRECTION,	// 22
	}
	#endregion
	
	#region AnimationSportsUtility.PAContextualTarget
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(973975954u)]
	[TypeGuid("72eb6e7c-dff7-3c08-8045-994d6325ba5c")]
	[TypeSignature(3135918896u)]
	[ArrayGuid("72eb6e7c-dff7-3c08-8045-994d6325ba5d")]
	[ArraySignature(3135918896u)]
	[ArrayName("PAContextualTarget[]")]
	public enum PAContextualTarget
	{
		/// <summary>
		/// NONE is 0 and is included in the count, so NUM_PA_CONTEXTUAL_TARGET (4) covers NONE plus
		/// three targets.
		/// </summary>
		PAContextualTarget_PA_CONTEXTUAL_TARGET_NONE,	// 0
		PAContextualTarget_PA_CONTEXTUAL_TARGET_FOULER,	// 1
		PAContextualTarget_PA_CONTEXTUAL_TARGET_MAIN_REFEREE,	// 2
		PAContextualTarget_PA_CONTEXTUAL_CLOSEST_TEAMMATE,	// 3
		PAContextualTarget_NUM_PA_CONTEXTUAL_TARGET,	// 4
	}
	#endregion
	
	#region AnimationSportsUtility.PaBlinkType
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3584866906u)]
	[TypeGuid("4ca3fe1f-bd36-5fd3-0944-dad47551d81d")]
	[TypeSignature(4034333619u)]
	[ArrayGuid("4ca3fe1f-bd36-5fd3-0944-dad47551d81e")]
	[ArraySignature(4034333619u)]
	[ArrayName("PaBlinkType[]")]
	public enum PaBlinkType
	{
		/// <summary>
		/// NUM_PA_BLINK_TYPES (3) equals the count of the three blink types numbered 0 to 2.
		/// </summary>
		PaBlinkType_PA_BLINK_DEFAULT,	// 0
		PaBlinkType_PA_BLINK_COMPRESSED,	// 1
		PaBlinkType_PA_BLINK_HALF_COMPRESSED,	// 2
		PaBlinkType_NUM_PA_BLINK_TYPES,	// 3
	}
	#endregion
	
	#region AnimationSportsUtility.PaConstraint
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(617961347u)]
	[TypeGuid("ebb3c6cd-a16c-2b6b-582c-21029df9f0d8")]
	[TypeSignature(1815942667u)]
	[ArrayGuid("ebb3c6cd-a16c-2b6b-582c-21029df9f0d9")]
	[ArraySignature(1815942667u)]
	[ArrayName("PaConstraint[]")]
	public enum PaConstraint
	{
		/// <summary>
		/// The explicit -1 sits below the range, and implicit numbering restarts at 0 with the next
		/// member. NUM_PA_CONSTRAINTS (18) thus counts PA_HEADER through PA_EYESHEADSPINE_GK and
		/// excludes INVALID.
		/// </summary>
		PaConstraint_PA_INVALID_CONSTRAINT = -1,	// -1
		PaConstraint_PA_HEADER,	// 0
		PaConstraint_PA_AFTER_HEADER,	// 1
		PaConstraint_PA_TRAP,	// 2
		PaConstraint_PA_GET_UP,	// 3
		PaConstraint_PA_DISABLED,	// 4
		PaConstraint_PA_EYES,	// 5
		PaConstraint_PA_EYESHEAD,	// 6
		PaConstraint_PA_EYESHEADSPINE,	// 7
		PaConstraint_PA_CROUCH,	// 8
		PaConstraint_PA_EYESHEADSPINE_45,	// 9
		PaConstraint_PA_IDLE,	// 10
		PaConstraint_PA_CHOREO,	// 11
		PaConstraint_PA_CHOREO_REDUCED_DARTING,	// 12
		PaConstraint_PA_KICK_ANTICIPATION,	// 13
		PaConstraint_PA_IDLE_GK,	// 14
		PaConstraint_PA_EYESHEAD_GK,	// 15
		PaConstraint_PA_FLICKUP,	// 16
		PaConstraint_PA_EYESHEADSPINE_GK,	// 17
		/// <summary>
		/// A value is a real constraint when it is at least 0 and below 18, a check that rejects
		/// PA_INVALID_CONSTRAINT.
		/// </summary>
		PaConstraint_NUM_PA_CONSTRAINTS,	// 18
	}
	#endregion
}
