/*
 * A data-only schema type that extends AttribSchema and holds tackle tuning values: curve
 * references typed as FloatCurve, plain floats and ints, three bools and one list of bools. Each
 * value sits in a private backing field behind a get/set property with no logic in between. Every
 * member also carries FieldIndex, FieldTypeInfo and NameHash attributes from Sdk.Reflection, and
 * the class carries type-level attributes. Those attributes, not the declaration order, hold each
 * member's index and type description. No member reads another, no call order is required, and the
 * only state is the backing fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// The ArrayGuid differs from the TypeGuid only in its last hex digit, and TypeSignature and
	/// ArraySignature carry the same value, so the array form is described next to the type itself.
	/// The third TypeInfo argument, 480, is the first multiple of 8 above 474, which is the last
	/// FieldTypeInfo second argument in the class (the final bool).
	/// </summary>
	[TypeInfo(99, 8, 480)]
	[TypeInternalFlags(96)]
	[NameHash(3426928982)]
	[TypeGuid("f511d7ab-6ef1-9991-f0b2-565e48cb836a")]
	[TypeSignature(832274667)]
	[ArrayGuid("f511d7ab-6ef1-9991-f0b2-565e48cb836b")]
	[ArraySignature(832274667)]
	[ArrayName("AttribSchema_gp_defense_tackling[]")]

	public class AttribSchema_gp_defense_tackling : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Declaration order and FieldIndex order differ throughout this class: this first member
		/// has index 64. Reordering the source therefore changes no index, and a new member needs
		/// an index not already used. Across the class the indices run from 2 to 84 with none
		/// repeated. The second FieldTypeInfo argument does follow declaration order: it starts at
		/// 40 here and rises by 8 per PointerRef entry.
		/// </summary>
		[FieldIndex(64)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3308112348)]
		public Sdk.Ebx.PointerRef Tackle_HardEffortTicksToExit
		{
			// The getter and setter are direct pass-throughs with no validation or side effect,
			// and every property in this class follows the same pattern. Whatever is assigned is
			// exactly what a later get returns.
			get { return _Tackle_HardEffortTicksToExit; }
			set { _Tackle_HardEffortTicksToExit = value; }
		}
		/// <summary>
		/// Like every PointerRef backing field here, this one has no initializer, so it holds
		/// default(PointerRef) until the setter runs.
		/// </summary>
		private Sdk.Ebx.PointerRef _Tackle_HardEffortTicksToExit;

		/// <summary>
		/// The Stand, Slide and Hard ball-out distances come as Min/Max pairs with neighbouring
		/// indices: 2 and 3 for Stand, 7 and 8 for Slide, 5 and 6 for Hard. The pairing exists only
		/// in the names and indices. The setters accept a Min curve that exceeds its Max.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(445766917)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Stand_MaxDistance
		{
			get { return _Tackle_BallOut_Stand_MaxDistance; }
			set { _Tackle_BallOut_Stand_MaxDistance = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Stand_MaxDistance;

		[FieldIndex(8)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1903468404)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Slide_MaxDistance
		{
			get { return _Tackle_BallOut_Slide_MaxDistance; }
			set { _Tackle_BallOut_Slide_MaxDistance = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Slide_MaxDistance;

		/// <summary>
		/// The ball-out MaxAngle entries are curves for Slide (12), Stand (9), Hard (11) and
		/// HardSlide (29). Slide_AngleRange (index 10) is a plain float, not a curve, so it cannot
		/// hold a curve reference.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(794684549)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Slide_MaxAngle
		{
			get { return _Tackle_BallOut_Slide_MaxAngle; }
			set { _Tackle_BallOut_Slide_MaxAngle = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Slide_MaxAngle;

		[FieldIndex(9)]
		[FieldTypeInfo(99, 72, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2919137897)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Stand_MaxAngle
		{
			get { return _Tackle_BallOut_Stand_MaxAngle; }
			set { _Tackle_BallOut_Stand_MaxAngle = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Stand_MaxAngle;

		[FieldIndex(2)]
		[FieldTypeInfo(99, 80, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2514608470)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Stand_MinDistance
		{
			get { return _Tackle_BallOut_Stand_MinDistance; }
			set { _Tackle_BallOut_Stand_MinDistance = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Stand_MinDistance;

		/// <summary>
		/// The three OutFor...Score curves (indices 24, 25 and 26) have int counterparts in the
		/// HardSlide group (33, 34 and 35). The two sets differ in type, so a value cannot move
		/// from one to the other without conversion.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo(99, 88, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3743310002)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_OutForCornerScore
		{
			get { return _Tackle_BallOut_OutForCornerScore; }
			set { _Tackle_BallOut_OutForCornerScore = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_OutForCornerScore;

		[FieldIndex(7)]
		[FieldTypeInfo(99, 96, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(517595842)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Slide_MinDistance
		{
			get { return _Tackle_BallOut_Slide_MinDistance; }
			set { _Tackle_BallOut_Slide_MinDistance = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Slide_MinDistance;

		[FieldIndex(5)]
		[FieldTypeInfo(99, 104, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3698002702)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Hard_MinDistance
		{
			get { return _Tackle_BallOut_Hard_MinDistance; }
			set { _Tackle_BallOut_Hard_MinDistance = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Hard_MinDistance;

		/// <summary>
		/// This member is declared among the ball-out curves, but its index of 75 places it between
		/// SlideFacingThreshold (74) and the stand-tackle OpponentFootAvoidance threshold (76).
		/// </summary>
		[FieldIndex(75)]
		[FieldTypeInfo(99, 112, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2631662885)]
		public Sdk.Ebx.PointerRef Tackle_BlockMinimumContactTimeVsAttribute
		{
			get { return _Tackle_BlockMinimumContactTimeVsAttribute; }
			set { _Tackle_BlockMinimumContactTimeVsAttribute = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BlockMinimumContactTimeVsAttribute;

		[FieldIndex(56)]
		[FieldTypeInfo(99, 120, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(4001340463)]
		public Sdk.Ebx.PointerRef Tackle_FromBehindvsPlayerAttribute
		{
			get { return _Tackle_FromBehindvsPlayerAttribute; }
			set { _Tackle_FromBehindvsPlayerAttribute = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_FromBehindvsPlayerAttribute;

		[FieldIndex(24)]
		[FieldTypeInfo(99, 128, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3432895584)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_OutForThrowScore
		{
			get { return _Tackle_BallOut_OutForThrowScore; }
			set { _Tackle_BallOut_OutForThrowScore = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_OutForThrowScore;

		/// <summary>
		/// Tick amounts are stored three ways in this class. The Stand and Slide tick entries (60
		/// to 64 and 68 to 70) are curves. AutoTackle_PossessionDisabledTicks and
		/// AutoTackle_PossessionSustainedTicks are floats. SlideTicksAfterAutoSwitch is an int.
		/// Stand has an EffortTicksToExit curve (63), but the Slide group has no matching member.
		/// </summary>
		[FieldIndex(63)]
		[FieldTypeInfo(99, 136, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2847134953)]
		public Sdk.Ebx.PointerRef Tackle_StandEffortTicksToExit
		{
			get { return _Tackle_StandEffortTicksToExit; }
			set { _Tackle_StandEffortTicksToExit = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_StandEffortTicksToExit;

		[FieldIndex(61)]
		[FieldTypeInfo(99, 144, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(679638397)]
		public Sdk.Ebx.PointerRef Tackle_StandLaunchEffortTicks
		{
			get { return _Tackle_StandLaunchEffortTicks; }
			set { _Tackle_StandLaunchEffortTicks = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_StandLaunchEffortTicks;

		/// <summary>
		/// In the HardSlide group only the angle is a curve. HardSlide_MaxDistance (index 28) is a
		/// plain float, whereas the Stand, Slide and Hard groups keep both distance and angle as
		/// curves.
		/// </summary>
		[FieldIndex(29)]
		[FieldTypeInfo(99, 152, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(4231147545)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_HardSlide_MaxAngle
		{
			get { return _Tackle_BallOut_HardSlide_MaxAngle; }
			set { _Tackle_BallOut_HardSlide_MaxAngle = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_HardSlide_MaxAngle;

		/// <summary>
		/// Slide_Distance (index 4) has no Min or Max qualifier. Its index falls between the Stand
		/// pair (2, 3) and the Hard pair (5, 6), and this class has no Stand_Distance or
		/// Hard_Distance member.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(99, 160, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(4202515166)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Slide_Distance
		{
			get { return _Tackle_BallOut_Slide_Distance; }
			set { _Tackle_BallOut_Slide_Distance = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Slide_Distance;

		[FieldIndex(60)]
		[FieldTypeInfo(99, 168, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(576337986)]
		public Sdk.Ebx.PointerRef Tackle_StandForceTackleTicks
		{
			get { return _Tackle_StandForceTackleTicks; }
			set { _Tackle_StandForceTackleTicks = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_StandForceTackleTicks;

		[FieldIndex(70)]
		[FieldTypeInfo(99, 176, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3534516921)]
		public Sdk.Ebx.PointerRef Tackle_SlideLaunchEffortTicks
		{
			get { return _Tackle_SlideLaunchEffortTicks; }
			set { _Tackle_SlideLaunchEffortTicks = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_SlideLaunchEffortTicks;

		[FieldIndex(69)]
		[FieldTypeInfo(99, 184, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2377109590)]
		public Sdk.Ebx.PointerRef Tackle_SlideForceTackleTicks
		{
			get { return _Tackle_SlideForceTackleTicks; }
			set { _Tackle_SlideForceTackleTicks = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_SlideForceTackleTicks;

		[FieldIndex(68)]
		[FieldTypeInfo(99, 192, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(949959117)]
		public Sdk.Ebx.PointerRef Tackle_SlideTicksToLookAhead
		{
			get { return _Tackle_SlideTicksToLookAhead; }
			set { _Tackle_SlideTicksToLookAhead = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_SlideTicksToLookAhead;

		/// <summary>
		/// The AutoTackle members fill indices 39 to 44 but mix types: RestrictedToUser is a bool
		/// (39), TicksToLookAhead and Reach are curves (40, 41), and Offset and both Possession
		/// tick values are floats (42 to 44). They are spread through the declarations, so the
		/// index is the quickest way to find them as a group.
		/// </summary>
		[FieldIndex(40)]
		[FieldTypeInfo(99, 200, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1166141119)]
		public Sdk.Ebx.PointerRef Tackle_AutoTackle_TicksToLookAhead
		{
			get { return _Tackle_AutoTackle_TicksToLookAhead; }
			set { _Tackle_AutoTackle_TicksToLookAhead = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_AutoTackle_TicksToLookAhead;

		[FieldIndex(11)]
		[FieldTypeInfo(99, 208, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2727009575)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Hard_MaxAngle
		{
			get { return _Tackle_BallOut_Hard_MaxAngle; }
			set { _Tackle_BallOut_Hard_MaxAngle = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Hard_MaxAngle;

		[FieldIndex(25)]
		[FieldTypeInfo(99, 216, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(65779557)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_OutForGoalKickScore
		{
			get { return _Tackle_BallOut_OutForGoalKickScore; }
			set { _Tackle_BallOut_OutForGoalKickScore = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_OutForGoalKickScore;

		[FieldIndex(41)]
		[FieldTypeInfo(99, 224, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(943198592)]
		public Sdk.Ebx.PointerRef Tackle_AutoTackle_Reach
		{
			get { return _Tackle_AutoTackle_Reach; }
			set { _Tackle_AutoTackle_Reach = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_AutoTackle_Reach;

		[FieldIndex(6)]
		[FieldTypeInfo(99, 232, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1802741680)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_Hard_MaxDistance
		{
			get { return _Tackle_BallOut_Hard_MaxDistance; }
			set { _Tackle_BallOut_Hard_MaxDistance = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_Hard_MaxDistance;

		[FieldIndex(62)]
		[FieldTypeInfo(99, 240, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(4262040728)]
		public Sdk.Ebx.PointerRef Tackle_StandTicksToLookAhead
		{
			get { return _Tackle_StandTicksToLookAhead; }
			set { _Tackle_StandTicksToLookAhead = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_StandTicksToLookAhead;

		/// <summary>
		/// This is the only collection member, and the only one whose FieldTypeInfo first argument
		/// is 137. The getter returns the backing list itself, so adding to or clearing the result
		/// changes this object's state directly. The setter replaces the list outright and accepts
		/// null, after which the getter returns null.
		/// </summary>
		[FieldIndex(80)]
		[FieldTypeInfo(137, 248, null)]
		[NameHash(2242810962)]
		public System.Collections.Generic.List<bool> Tackle_EnablePhysicsTouchBallClippingLogic
		{
			get { return _Tackle_EnablePhysicsTouchBallClippingLogic; }
			set { _Tackle_EnablePhysicsTouchBallClippingLogic = value; }
		}
		/// <summary>
		/// The initializer runs for each new instance, so a freshly built object returns an empty
		/// list of its own rather than null, and no two instances share a list unless one is
		/// assigned to both.
		/// </summary>
		private System.Collections.Generic.List<bool> _Tackle_EnablePhysicsTouchBallClippingLogic = new System.Collections.Generic.List<bool>();

		/// <summary>
		/// HardSlide_InterceptRelevantDistance is a curve (index 32), while its neighbour
		/// HardSlide_MaxRelevantDistance (31) is a plain float. The two cannot swap values
		/// directly.
		/// </summary>
		[FieldIndex(32)]
		[FieldTypeInfo(99, 256, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1621922961)]
		public Sdk.Ebx.PointerRef Tackle_BallOut_HardSlide_InterceptRelevantDistance
		{
			get { return _Tackle_BallOut_HardSlide_InterceptRelevantDistance; }
			set { _Tackle_BallOut_HardSlide_InterceptRelevantDistance = value; }
		}
		private Sdk.Ebx.PointerRef _Tackle_BallOut_HardSlide_InterceptRelevantDistance;

		/// <summary>
		/// From here to the end, every member is a plain value: FieldTypeInfo first argument 33383
		/// on floats, 33255 on ints and 33095 on bools, with a null third argument. The second
		/// argument rises by 4 after each float or int. Floats and ints read 0 until set, and no
		/// setter rejects negative, NaN or infinite input.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 264, null)]
		[NameHash(765857445)]
		public float Tackle_BallOut_DistanceFromGoalOutside
		{
			get { return _Tackle_BallOut_DistanceFromGoalOutside; }
			set { _Tackle_BallOut_DistanceFromGoalOutside = value; }
		}
		private float _Tackle_BallOut_DistanceFromGoalOutside;

		/// <summary>
		/// This is the first int member. Its second FieldTypeInfo argument, 268, follows the
		/// previous float's 264 by 4, the same step floats use. The HardSlide score ints hold whole
		/// numbers only, unlike the curve-based score members above.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(33255, 268, null)]
		[NameHash(1791111270)]
		public int Tackle_BallOut_HardSlide_OutForThrowScore
		{
			get { return _Tackle_BallOut_HardSlide_OutForThrowScore; }
			set { _Tackle_BallOut_HardSlide_OutForThrowScore = value; }
		}
		private int _Tackle_BallOut_HardSlide_OutForThrowScore;

		/// <summary>
		/// InstantEffortMaxDistance (index 48) is declared well before InstantEffortMinDistance
		/// (47), and the setters do not keep Min at or below Max. InstantEffortTouchTime (45) is
		/// the third float in this group.
		/// </summary>
		[FieldIndex(48)]
		[FieldTypeInfo(33383, 272, null)]
		[NameHash(68969522)]
		public float Tackle_InstantEffortMaxDistance
		{
			get { return _Tackle_InstantEffortMaxDistance; }
			set { _Tackle_InstantEffortMaxDistance = value; }
		}
		private float _Tackle_InstantEffortMaxDistance;

		[FieldIndex(42)]
		[FieldTypeInfo(33383, 276, null)]
		[NameHash(2449984382)]
		public float Tackle_AutoTackle_Offset
		{
			get { return _Tackle_AutoTackle_Offset; }
			set { _Tackle_AutoTackle_Offset = value; }
		}
		private float _Tackle_AutoTackle_Offset;

		[FieldIndex(36)]
		[FieldTypeInfo(33255, 280, null)]
		[NameHash(1306349455)]
		public int Tackle_BallOut_HardSlide_IntoPenaltyArea
		{
			get { return _Tackle_BallOut_HardSlide_IntoPenaltyArea; }
			set { _Tackle_BallOut_HardSlide_IntoPenaltyArea = value; }
		}
		private int _Tackle_BallOut_HardSlide_IntoPenaltyArea;

		[FieldIndex(28)]
		[FieldTypeInfo(33383, 284, null)]
		[NameHash(2784865117)]
		public float Tackle_BallOut_HardSlide_MaxDistance
		{
			get { return _Tackle_BallOut_HardSlide_MaxDistance; }
			set { _Tackle_BallOut_HardSlide_MaxDistance = value; }
		}
		private float _Tackle_BallOut_HardSlide_MaxDistance;

		/// <summary>
		/// Although named in ticks, this and AutoTackle_PossessionDisabledTicks are floats, so a
		/// fractional value such as 2.5 is stored as is. Int tick members such as
		/// SlideTicksAfterAutoSwitch cannot hold fractions.
		/// </summary>
		[FieldIndex(44)]
		[FieldTypeInfo(33383, 288, null)]
		[NameHash(990610413)]
		public float Tackle_AutoTackle_PossessionSustainedTicks
		{
			get { return _Tackle_AutoTackle_PossessionSustainedTicks; }
			set { _Tackle_AutoTackle_PossessionSustainedTicks = value; }
		}
		private float _Tackle_AutoTackle_PossessionSustainedTicks;

		/// <summary>
		/// EffortToAutoDelay (52) is an int, as are HardModifier_EarlyLimit (53) and
		/// HardModifier_LateLimit (54) next to it by index. All three accept any int, including
		/// negatives.
		/// </summary>
		[FieldIndex(52)]
		[FieldTypeInfo(33255, 292, null)]
		[NameHash(3067675620)]
		public int Tackle_EffortToAutoDelay
		{
			get { return _Tackle_EffortToAutoDelay; }
			set { _Tackle_EffortToAutoDelay = value; }
		}
		private int _Tackle_EffortToAutoDelay;

		/// <summary>
		/// The ball-out floats at indices 19 to 23 are declared in scattered order:
		/// DistanceFromGoalOutside, GoalAreaOrDirection, IntoPenaltyArea, OutOfPenaltyArea and
		/// StandBallOverrun. Only their FieldIndex values place them side by side.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(33383, 296, null)]
		[NameHash(1414884979)]
		public float Tackle_BallOut_StandBallOverrun
		{
			get { return _Tackle_BallOut_StandBallOverrun; }
			set { _Tackle_BallOut_StandBallOverrun = value; }
		}
		private float _Tackle_BallOut_StandBallOverrun;

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 300, null)]
		[NameHash(600221520)]
		public float Tackle_BallOut_GoalAreaOrDirection
		{
			get { return _Tackle_BallOut_GoalAreaOrDirection; }
			set { _Tackle_BallOut_GoalAreaOrDirection = value; }
		}
		private float _Tackle_BallOut_GoalAreaOrDirection;

		[FieldIndex(43)]
		[FieldTypeInfo(33383, 304, null)]
		[NameHash(1050829690)]
		public float Tackle_AutoTackle_PossessionDisabledTicks
		{
			get { return _Tackle_AutoTackle_PossessionDisabledTicks; }
			set { _Tackle_AutoTackle_PossessionDisabledTicks = value; }
		}
		private float _Tackle_AutoTackle_PossessionDisabledTicks;

		[FieldIndex(47)]
		[FieldTypeInfo(33383, 308, null)]
		[NameHash(1590517537)]
		public float Tackle_InstantEffortMinDistance
		{
			get { return _Tackle_InstantEffortMinDistance; }
			set { _Tackle_InstantEffortMinDistance = value; }
		}
		private float _Tackle_InstantEffortMinDistance;

		[FieldIndex(31)]
		[FieldTypeInfo(33383, 312, null)]
		[NameHash(1310105471)]
		public float Tackle_BallOut_HardSlide_MaxRelevantDistance
		{
			get { return _Tackle_BallOut_HardSlide_MaxRelevantDistance; }
			set { _Tackle_BallOut_HardSlide_MaxRelevantDistance = value; }
		}
		private float _Tackle_BallOut_HardSlide_MaxRelevantDistance;

		[FieldIndex(27)]
		[FieldTypeInfo(33383, 316, null)]
		[NameHash(4190118168)]
		public float Tackle_BallOut_Slide_PenaltyMargin
		{
			get { return _Tackle_BallOut_Slide_PenaltyMargin; }
			set { _Tackle_BallOut_Slide_PenaltyMargin = value; }
		}
		private float _Tackle_BallOut_Slide_PenaltyMargin;

		[FieldIndex(74)]
		[FieldTypeInfo(33383, 320, null)]
		[NameHash(4217804155)]
		public float Tackle_SlideFacingThreshold
		{
			get { return _Tackle_SlideFacingThreshold; }
			set { _Tackle_SlideFacingThreshold = value; }
		}
		private float _Tackle_SlideFacingThreshold;

		/// <summary>
		/// The stand and slide OpponentFootAvoidance thresholds (76 and 77) are separate floats.
		/// Setting one leaves the other unchanged.
		/// </summary>
		[FieldIndex(76)]
		[FieldTypeInfo(33383, 324, null)]
		[NameHash(4063688694)]
		public float Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_StandTackle
		{
			get { return _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_StandTackle; }
			set { _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_StandTackle = value; }
		}
		private float _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_StandTackle;

		[FieldIndex(14)]
		[FieldTypeInfo(33383, 328, null)]
		[NameHash(2802307545)]
		public float Tackle_BallOut_StopsBall_BestReach
		{
			get { return _Tackle_BallOut_StopsBall_BestReach; }
			set { _Tackle_BallOut_StopsBall_BestReach = value; }
		}
		private float _Tackle_BallOut_StopsBall_BestReach;

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 332, null)]
		[NameHash(1387022487)]
		public float Tackle_BallOut_OutOfPenaltyArea
		{
			get { return _Tackle_BallOut_OutOfPenaltyArea; }
			set { _Tackle_BallOut_OutOfPenaltyArea = value; }
		}
		private float _Tackle_BallOut_OutOfPenaltyArea;

		/// <summary>
		/// HardSlide_DistanceCount (38) is an int. Nothing here ties it to the number of distance
		/// entries held elsewhere, and it accepts 0 or negative values.
		/// </summary>
		[FieldIndex(38)]
		[FieldTypeInfo(33255, 336, null)]
		[NameHash(4009171635)]
		public int Tackle_BallOut_HardSlide_DistanceCount
		{
			get { return _Tackle_BallOut_HardSlide_DistanceCount; }
			set { _Tackle_BallOut_HardSlide_DistanceCount = value; }
		}
		private int _Tackle_BallOut_HardSlide_DistanceCount;

		/// <summary>
		/// HardModifier_LateLimit (54) is declared before HardModifier_EarlyLimit (53), which comes
		/// much later. As with the Min/Max pairs, the setters do not require Early to be at or
		/// below Late.
		/// </summary>
		[FieldIndex(54)]
		[FieldTypeInfo(33255, 340, null)]
		[NameHash(2601923983)]
		public int Tackle_HardModifier_LateLimit
		{
			get { return _Tackle_HardModifier_LateLimit; }
			set { _Tackle_HardModifier_LateLimit = value; }
		}
		private int _Tackle_HardModifier_LateLimit;

		/// <summary>
		/// The StopsBall floats sit at indices 14 to 16 (BestReach, OppSpeed, BallSpeed). Threshold
		/// (17) and TieringAdj (18) follow them by index, even though the declarations are spread
		/// apart.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33383, 344, null)]
		[NameHash(3823819026)]
		public float Tackle_BallOut_StopsBall_OppSpeed
		{
			get { return _Tackle_BallOut_StopsBall_OppSpeed; }
			set { _Tackle_BallOut_StopsBall_OppSpeed = value; }
		}
		private float _Tackle_BallOut_StopsBall_OppSpeed;

		[FieldIndex(71)]
		[FieldTypeInfo(33255, 348, null)]
		[NameHash(2692491164)]
		public int Tackle_SlideTicksAfterAutoSwitch
		{
			get { return _Tackle_SlideTicksAfterAutoSwitch; }
			set { _Tackle_SlideTicksAfterAutoSwitch = value; }
		}
		private int _Tackle_SlideTicksAfterAutoSwitch;

		[FieldIndex(50)]
		[FieldTypeInfo(33383, 352, null)]
		[NameHash(507255353)]
		public float Tackle_InAirEffortDistance
		{
			get { return _Tackle_InAirEffortDistance; }
			set { _Tackle_InAirEffortDistance = value; }
		}
		private float _Tackle_InAirEffortDistance;

		[FieldIndex(79)]
		[FieldTypeInfo(33383, 356, null)]
		[NameHash(3934254586)]
		public float Tackle_SlideMaxTouchPositionDelta
		{
			get { return _Tackle_SlideMaxTouchPositionDelta; }
			set { _Tackle_SlideMaxTouchPositionDelta = value; }
		}
		private float _Tackle_SlideMaxTouchPositionDelta;

		[FieldIndex(78)]
		[FieldTypeInfo(33383, 360, null)]
		[NameHash(1096685247)]
		public float Tackle_StandMaxTouchPositionDelta
		{
			get { return _Tackle_StandMaxTouchPositionDelta; }
			set { _Tackle_StandMaxTouchPositionDelta = value; }
		}
		private float _Tackle_StandMaxTouchPositionDelta;

		/// <summary>
		/// PersonalityTopDefenderMinValue (83) and PersonalityBadDefenderMaxValue (82) are
		/// independent floats. Nothing keeps the Bad maximum below the Top minimum.
		/// </summary>
		[FieldIndex(83)]
		[FieldTypeInfo(33383, 364, null)]
		[NameHash(1641393659)]
		public float Tackle_PersonalityTopDefenderMinValue
		{
			get { return _Tackle_PersonalityTopDefenderMinValue; }
			set { _Tackle_PersonalityTopDefenderMinValue = value; }
		}
		private float _Tackle_PersonalityTopDefenderMinValue;

		[FieldIndex(49)]
		[FieldTypeInfo(33383, 368, null)]
		[NameHash(1187701629)]
		public float Tackle_InAirTackleLookAheadBonus
		{
			get { return _Tackle_InAirTackleLookAheadBonus; }
			set { _Tackle_InAirTackleLookAheadBonus = value; }
		}
		private float _Tackle_InAirTackleLookAheadBonus;

		[FieldIndex(35)]
		[FieldTypeInfo(33255, 372, null)]
		[NameHash(937253452)]
		public int Tackle_BallOut_HardSlide_OutForCornerScore
		{
			get { return _Tackle_BallOut_HardSlide_OutForCornerScore; }
			set { _Tackle_BallOut_HardSlide_OutForCornerScore = value; }
		}
		private int _Tackle_BallOut_HardSlide_OutForCornerScore;

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 376, null)]
		[NameHash(1141913207)]
		public float Tackle_BallOut_MedianTargetSize
		{
			get { return _Tackle_BallOut_MedianTargetSize; }
			set { _Tackle_BallOut_MedianTargetSize = value; }
		}
		private float _Tackle_BallOut_MedianTargetSize;

		[FieldIndex(73)]
		[FieldTypeInfo(33383, 380, null)]
		[NameHash(2303072551)]
		public float Tackle_SlideLowSpeedDelta
		{
			get { return _Tackle_SlideLowSpeedDelta; }
			set { _Tackle_SlideLowSpeedDelta = value; }
		}
		private float _Tackle_SlideLowSpeedDelta;

		[FieldIndex(18)]
		[FieldTypeInfo(33383, 384, null)]
		[NameHash(832158705)]
		public float Tackle_BallOut_TieringAdj
		{
			get { return _Tackle_BallOut_TieringAdj; }
			set { _Tackle_BallOut_TieringAdj = value; }
		}
		private float _Tackle_BallOut_TieringAdj;

		[FieldIndex(55)]
		[FieldTypeInfo(33383, 388, null)]
		[NameHash(996555790)]
		public float Tackle_FromBehindAngle
		{
			get { return _Tackle_FromBehindAngle; }
			set { _Tackle_FromBehindAngle = value; }
		}
		private float _Tackle_FromBehindAngle;

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 392, null)]
		[NameHash(245133343)]
		public float Tackle_BallOut_Slide_AngleRange
		{
			get { return _Tackle_BallOut_Slide_AngleRange; }
			set { _Tackle_BallOut_Slide_AngleRange = value; }
		}
		private float _Tackle_BallOut_Slide_AngleRange;

		/// <summary>
		/// VisionModifierTrait (66) and VisionModifierIcon (67) are adjacent by index. Each float
		/// is set on its own, with no derived value between them.
		/// </summary>
		[FieldIndex(66)]
		[FieldTypeInfo(33383, 396, null)]
		[NameHash(3618881969)]
		public float Tackle_VisionModifierTrait
		{
			get { return _Tackle_VisionModifierTrait; }
			set { _Tackle_VisionModifierTrait = value; }
		}
		private float _Tackle_VisionModifierTrait;

		/// <summary>
		/// BallProtectedAdjEnforcer (59) is declared before BallProtectedAdj (58). The two are
		/// separate floats with no relation enforced here.
		/// </summary>
		[FieldIndex(59)]
		[FieldTypeInfo(33383, 400, null)]
		[NameHash(3766478437)]
		public float Tackle_BallProtectedAdjEnforcer
		{
			get { return _Tackle_BallProtectedAdjEnforcer; }
			set { _Tackle_BallProtectedAdjEnforcer = value; }
		}
		private float _Tackle_BallProtectedAdjEnforcer;

		[FieldIndex(57)]
		[FieldTypeInfo(33383, 404, null)]
		[NameHash(14241130)]
		public float Tackle_FromBehindMaxApproachAngle
		{
			get { return _Tackle_FromBehindMaxApproachAngle; }
			set { _Tackle_FromBehindMaxApproachAngle = value; }
		}
		private float _Tackle_FromBehindMaxApproachAngle;

		[FieldIndex(77)]
		[FieldTypeInfo(33383, 408, null)]
		[NameHash(3690653847)]
		public float Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_SlideTackle
		{
			get { return _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_SlideTackle; }
			set { _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_SlideTackle = value; }
		}
		private float _Tackle_OpponentFootAvoidance_AlwaysEnableAttrThreshold_SlideTackle;

		[FieldIndex(16)]
		[FieldTypeInfo(33383, 412, null)]
		[NameHash(2601745905)]
		public float Tackle_BallOut_StopsBall_BallSpeed
		{
			get { return _Tackle_BallOut_StopsBall_BallSpeed; }
			set { _Tackle_BallOut_StopsBall_BallSpeed = value; }
		}
		private float _Tackle_BallOut_StopsBall_BallSpeed;

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 416, null)]
		[NameHash(1713835467)]
		public float Tackle_BallOut_Threshold
		{
			get { return _Tackle_BallOut_Threshold; }
			set { _Tackle_BallOut_Threshold = value; }
		}
		private float _Tackle_BallOut_Threshold;

		[FieldIndex(53)]
		[FieldTypeInfo(33255, 420, null)]
		[NameHash(783329956)]
		public int Tackle_HardModifier_EarlyLimit
		{
			get { return _Tackle_HardModifier_EarlyLimit; }
			set { _Tackle_HardModifier_EarlyLimit = value; }
		}
		private int _Tackle_HardModifier_EarlyLimit;

		[FieldIndex(58)]
		[FieldTypeInfo(33383, 424, null)]
		[NameHash(116707285)]
		public float Tackle_BallProtectedAdj
		{
			get { return _Tackle_BallProtectedAdj; }
			set { _Tackle_BallProtectedAdj = value; }
		}
		private float _Tackle_BallProtectedAdj;

		[FieldIndex(67)]
		[FieldTypeInfo(33383, 428, null)]
		[NameHash(154171086)]
		public float Tackle_VisionModifierIcon
		{
			get { return _Tackle_VisionModifierIcon; }
			set { _Tackle_VisionModifierIcon = value; }
		}
		private float _Tackle_VisionModifierIcon;

		[FieldIndex(46)]
		[FieldTypeInfo(33383, 432, null)]
		[NameHash(3149097798)]
		public float Tackle_EffortForgiveness_Distance
		{
			get { return _Tackle_EffortForgiveness_Distance; }
			set { _Tackle_EffortForgiveness_Distance = value; }
		}
		private float _Tackle_EffortForgiveness_Distance;

		[FieldIndex(30)]
		[FieldTypeInfo(33383, 436, null)]
		[NameHash(2223982271)]
		public float Tackle_BallOut_HardSlide_TargetRadius
		{
			get { return _Tackle_BallOut_HardSlide_TargetRadius; }
			set { _Tackle_BallOut_HardSlide_TargetRadius = value; }
		}
		private float _Tackle_BallOut_HardSlide_TargetRadius;

		[FieldIndex(45)]
		[FieldTypeInfo(33383, 440, null)]
		[NameHash(1388058817)]
		public float Tackle_InstantEffortTouchTime
		{
			get { return _Tackle_InstantEffortTouchTime; }
			set { _Tackle_InstantEffortTouchTime = value; }
		}
		private float _Tackle_InstantEffortTouchTime;

		[FieldIndex(37)]
		[FieldTypeInfo(33255, 444, null)]
		[NameHash(3174996076)]
		public int Tackle_BallOut_HardSlide_TeammateCloserScore
		{
			get { return _Tackle_BallOut_HardSlide_TeammateCloserScore; }
			set { _Tackle_BallOut_HardSlide_TeammateCloserScore = value; }
		}
		private int _Tackle_BallOut_HardSlide_TeammateCloserScore;

		/// <summary>
		/// SlideMaxCOMWarpPathUpdateDelta holds the highest FieldIndex in the class, 84, even
		/// though it is declared in the middle of the float members.
		/// </summary>
		[FieldIndex(84)]
		[FieldTypeInfo(33383, 448, null)]
		[NameHash(2460923589)]
		public float Tackle_SlideMaxCOMWarpPathUpdateDelta
		{
			get { return _Tackle_SlideMaxCOMWarpPathUpdateDelta; }
			set { _Tackle_SlideMaxCOMWarpPathUpdateDelta = value; }
		}
		private float _Tackle_SlideMaxCOMWarpPathUpdateDelta;

		[FieldIndex(82)]
		[FieldTypeInfo(33383, 452, null)]
		[NameHash(2775471114)]
		public float Tackle_PersonalityBadDefenderMaxValue
		{
			get { return _Tackle_PersonalityBadDefenderMaxValue; }
			set { _Tackle_PersonalityBadDefenderMaxValue = value; }
		}
		private float _Tackle_PersonalityBadDefenderMaxValue;

		[FieldIndex(34)]
		[FieldTypeInfo(33255, 456, null)]
		[NameHash(2895426506)]
		public int Tackle_BallOut_HardSlide_OutForGoalKickScore
		{
			get { return _Tackle_BallOut_HardSlide_OutForGoalKickScore; }
			set { _Tackle_BallOut_HardSlide_OutForGoalKickScore = value; }
		}
		private int _Tackle_BallOut_HardSlide_OutForGoalKickScore;

		[FieldIndex(72)]
		[FieldTypeInfo(33383, 460, null)]
		[NameHash(120524491)]
		public float Tackle_SlideDistanceAfterAutoSwitch
		{
			get { return _Tackle_SlideDistanceAfterAutoSwitch; }
			set { _Tackle_SlideDistanceAfterAutoSwitch = value; }
		}
		private float _Tackle_SlideDistanceAfterAutoSwitch;

		[FieldIndex(21)]
		[FieldTypeInfo(33383, 464, null)]
		[NameHash(3270911368)]
		public float Tackle_BallOut_IntoPenaltyArea
		{
			get { return _Tackle_BallOut_IntoPenaltyArea; }
			set { _Tackle_BallOut_IntoPenaltyArea = value; }
		}
		private float _Tackle_BallOut_IntoPenaltyArea;

		[FieldIndex(51)]
		[FieldTypeInfo(33383, 468, null)]
		[NameHash(715597363)]
		public float Tackle_ForceToGroundMaxHeight
		{
			get { return _Tackle_ForceToGroundMaxHeight; }
			set { _Tackle_ForceToGroundMaxHeight = value; }
		}
		private float _Tackle_ForceToGroundMaxHeight;

		/// <summary>
		/// The three bools take second FieldTypeInfo arguments 472, 473 and 474, one apart rather
		/// than four. Each reads false until set.
		/// </summary>
		[FieldIndex(39)]
		[FieldTypeInfo(33095, 472, null)]
		[NameHash(3689499725)]
		public bool Tackle_AutoTackle_RestrictedToUser
		{
			get { return _Tackle_AutoTackle_RestrictedToUser; }
			set { _Tackle_AutoTackle_RestrictedToUser = value; }
		}
		private bool _Tackle_AutoTackle_RestrictedToUser;

		/// <summary>
		/// The member name is kept as spelled. Renaming it changes the public property but not its
		/// NameHash attribute, which is a separate literal.
		/// </summary>
		[FieldIndex(65)]
		[FieldTypeInfo(33095, 473, null)]
		[NameHash(1053141628)]
		public bool Tackle_StandFromBeindConvertToEffort
		{
			get { return _Tackle_StandFromBeindConvertToEffort; }
			set { _Tackle_StandFromBeindConvertToEffort = value; }
		}
		private bool _Tackle_StandFromBeindConvertToEffort;

		/// <summary>
		/// This is the last member, with the highest second FieldTypeInfo argument, 474.
		/// </summary>
		[FieldIndex(81)]
		[FieldTypeInfo(33095, 474, null)]
		[NameHash(2188741412)]
		public bool Tackle_EnableAutoOnPhysical
		{
			get { return _Tackle_EnableAutoOnPhysical; }
			set { _Tackle_EnableAutoOnPhysical = value; }
		}
		private bool _Tackle_EnableAutoOnPhysical;

	}
}
