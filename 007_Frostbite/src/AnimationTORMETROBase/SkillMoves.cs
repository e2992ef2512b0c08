/*
 * Enumerates the skill move identities as a 4-byte enum with Sdk reflection metadata, whose array
 * GUID is the type GUID plus one in its last digit. Members take implicit consecutive values
 * starting at 0, and the final NUM_SKILL_MOVES entry counts them. Many moves come as left and
 * right pairs, but the order within a pair changes partway down the list.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETROBase;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(418666619)]
[TypeGuid("886e4447-ebe8-3e55-6756-ae0fd49f5ef7")]
[TypeSignature(3381294871)]
[ArrayGuid("886e4447-ebe8-3e55-6756-ae0fd49f5ef8")]
[ArraySignature(3381294871)]
[ArrayName("SkillMoves[]")]
public enum SkillMoves
{
  /// <summary>
  /// SM_UNKNOWN is 0, so an unset or zeroed value reads as no known move.
  /// </summary>
  SkillMoves_SM_UNKNOWN,
  /// <summary>
  /// Pairs from here through FLIPFLAP list LEFT before RIGHT, so the left variant gets the odd
  /// value, e.g. STEPOVER_LEFT 1 and STEPOVER_RIGHT 2.
  /// </summary>
  SkillMoves_SM_STEPOVER_LEFT,
  SkillMoves_SM_STEPOVER_RIGHT,
  SkillMoves_SM_REVERSE_STEPOVER_LEFT,
  SkillMoves_SM_REVERSE_STEPOVER_RIGHT,
  SkillMoves_SM_BODYFEINT_LEFT,
  SkillMoves_SM_BODYFEINT_RIGHT,
  SkillMoves_SM_COMBO_STEPOVER_LEFT,
  SkillMoves_SM_COMBO_STEPOVER_RIGHT,
  SkillMoves_SM_COMBO_REVERSE_STEPOVER_LEFT,
  SkillMoves_SM_COMBO_REVERSE_STEPOVER_RIGHT,
  SkillMoves_SM_COMBO_BODYFEINT_LEFT,
  SkillMoves_SM_COMBO_BODYFEINT_RIGHT,
  SkillMoves_SM_360_LEFT,
  SkillMoves_SM_360_RIGHT,
  SkillMoves_SM_FLIPFLAP_LEFT,
  SkillMoves_SM_FLIPFLAP_RIGHT,
  SkillMoves_SM_RAINBOW,
  SkillMoves_SM_RAINBOW_SUCCESS,
  SkillMoves_SM_RAINBOW_VARIATION,
  SkillMoves_SM_RAINBOW_VARIATION_FAIL,
  SkillMoves_SM_RAINBOW_VARIATION_SUCCESS,
  /// <summary>
  /// Quick and flick variants are not adjacent to their base moves: FAKEPASS is 24 but
  /// FAKEPASS_QUICK is 51, and FAKESHOT_FLICK is 66.
  /// </summary>
  SkillMoves_SM_FAKESHOT,
  SkillMoves_SM_FAKESHOT_QUICK,
  SkillMoves_SM_FAKEPASS,
  SkillMoves_SM_JUGGLE,
  SkillMoves_SM_DOUBLE_FLIP_FLAP,
  SkillMoves_SM_RONALDINHO_FLICK_UP,
  SkillMoves_SM_IN_AIR_FLIP_FLAP,
  SkillMoves_SM_DRAG_BACK,
  SkillMoves_SM_DRAG_BACK_FAKE,
  SkillMoves_SM_CHEST_STALL,
  SkillMoves_SM_BLANCO_HOP,
  SkillMoves_SM_HEEL_TO_HEEL_KNOCK_ON,
  SkillMoves_SM_FLICK_UP_JOG,
  SkillMoves_SM_DRIBBLE_EXIT,
  SkillMoves_SM_PIENAR_ROLL,
  /// <summary>
  /// From here on each side pair lists _R before _L, e.g. MCGEADY_SPIN_R 37 and _L 38. The partner
  /// of an _R member is therefore at +1 and that of an _L member at -1, the reverse of the
  /// LEFT/RIGHT pairs above.
  /// </summary>
  SkillMoves_SM_MCGEADY_SPIN_R,
  SkillMoves_SM_MCGEADY_SPIN_L,
  SkillMoves_SM_LANE_CHANGE_ROLL_R,
  SkillMoves_SM_LANE_CHANGE_ROLL_L,
  SkillMoves_SM_BALL_ROLL_FLICK_R,
  SkillMoves_SM_BALL_ROLL_FLICK_L,
  SkillMoves_SM_HEEL_CHOP_R,
  SkillMoves_SM_HEEL_CHOP_L,
  SkillMoves_SM_UP_AND_OVER_FLICK,
  SkillMoves_SM_SCOOP_TURN_R,
  SkillMoves_SM_SCOOP_TURN_L,
  SkillMoves_SM_BIG_BODYFEINT_R,
  SkillMoves_SM_BIG_BODYFEINT_L,
  SkillMoves_SM_DUMMY,
  SkillMoves_SM_FAKEPASS_QUICK,
  SkillMoves_SM_ELASTICO_CHOP_R,
  SkillMoves_SM_ELASTICO_CHOP_L,
  SkillMoves_SM_BALL_ROLL_CUT_R,
  SkillMoves_SM_BALL_ROLL_CUT_L,
  SkillMoves_SM_BALL_ROLL_FAKE_R,
  SkillMoves_SM_BALL_ROLL_FAKE_L,
  SkillMoves_SM_BALL_ROLL_CHOP,
  SkillMoves_SM_QUICK_BALL_ROLLS,
  SkillMoves_SM_FLICK_OVER,
  SkillMoves_SM_TORNADO,
  SkillMoves_SM_DRAG_BACK_SPIN_R,
  SkillMoves_SM_DRAG_BACK_SPIN_L,
  SkillMoves_SM_SETUP_TOUCH,
  SkillMoves_SM_KNEEL_HEADER,
  SkillMoves_SM_FAKESHOT_FLICK,
  SkillMoves_SM_360_STOP_AND_TURN_R,
  SkillMoves_SM_360_STOP_AND_TURN_L,
  SkillMoves_SM_3_TOUCH_ROULETTE_R,
  SkillMoves_SM_3_TOUCH_ROULETTE_L,
  SkillMoves_SM_BIG_LANE_CHANGE_R,
  SkillMoves_SM_BIG_LANE_CHANGE_L,
  SkillMoves_SM_LATERAL_HEEL_TO_HEEL_R,
  SkillMoves_SM_LATERAL_HEEL_TO_HEEL_L,
  SkillMoves_SM_360_NEYMAR_R,
  SkillMoves_SM_360_NEYMAR_L,
  /// <summary>
  /// The scoop turn angle variants sit at 77 to 81, apart from SCOOP_TURN_R and _L at 46 and 47.
  /// </summary>
  SkillMoves_SM_SCOOP_TURN_45,
  SkillMoves_SM_SCOOP_TURN_135,
  SkillMoves_SM_SCOOP_TURN_180,
  SkillMoves_SM_SCOOP_TURN_225,
  SkillMoves_SM_SCOOP_TURN_315,
  SkillMoves_SM_BRIDGE_NUTMEG,
  SkillMoves_SM_DRAG_TO_HEEL_R,
  SkillMoves_SM_DRAG_TO_HEEL_L,
  SkillMoves_SM_FEINT_FWD_EXIT_180,
  SkillMoves_SM_BALL_ROLL_FAKE_TURN_R,
  SkillMoves_SM_BALL_ROLL_FAKE_TURN_L,
  SkillMoves_SM_FOOT_TO_FOOT,
  SkillMoves_SM_FEINT_AND_EXIT_R,
  SkillMoves_SM_FEINT_AND_EXIT_L,
  SkillMoves_SM_DRAG_TO_DRAG,
  SkillMoves_SM_FAKE_PASS_EXIT_45,
  SkillMoves_SM_FAKE_PASS_EXIT_315,
  SkillMoves_SM_STEPOVER_EXIT_TOUCH,
  SkillMoves_SM_BODYFEINT_DOUBLE_TOUCH_EXIT,
  SkillMoves_SM_FLAIR_ROULETTE_R,
  SkillMoves_SM_FLAIR_ROULLETE_L,
  SkillMoves_SM_HEEL_FLICK_TURN,
  SkillMoves_SM_RABONA_FAKE,
  SkillMoves_SM_ALTERNATE_ELASTICO_CHOP_R,
  SkillMoves_SM_ALTERNATE_ELASTICO_CHOP_L,
  SkillMoves_SM_SPIN_FLICK_R,
  SkillMoves_SM_SPIN_FLICK_L,
  SkillMoves_SM_RUNNING_FAKE_DRAG,
  SkillMoves_SM_STEPOVER_DOUBLE_TOUCH_EXIT,
  SkillMoves_SM_REVERSE_STEPOVER_DOUBLE_TOUCH_EXIT,
  SkillMoves_SM_REVERSE_STEPOVER_WAKA_WAKA_EXIT,
  SkillMoves_SM_SCOOP_TURN_FAKE,
  SkillMoves_SM_FOUR_TOUCH_SKILL,
  SkillMoves_SM_FIRST_TIME_SPIN,
  SkillMoves_SM_STUTTER_FEINT_R,
  SkillMoves_SM_STUTTER_FEINT_L,
  SkillMoves_SM_HEEL_TO_BALL_ROLL,
  /// <summary>
  /// This unsided value, 114, is separate from BALL_ROLL_CUT_R and _L at 54 and 55.
  /// </summary>
  SkillMoves_SM_BALL_ROLL_CUT,
  SkillMoves_SM_FEINT_ROLL_CHOP_R,
  SkillMoves_SM_FEINT_ROLL_CHOP_L,
  SkillMoves_SM_FAKESHOT_OPEN_UP,
  SkillMoves_SM_FLAIR_RAINBOW,
  SkillMoves_SM_BALL_ROLL_DRAG_R,
  SkillMoves_SM_BALL_ROLL_DRAG_L,
  SkillMoves_SM_DRAG_BACK_TURN_R,
  SkillMoves_SM_DRAG_BACK_TURN_L,
  SkillMoves_SM_BIG_FEINT_R,
  SkillMoves_SM_BIG_FEINT_L,
  SkillMoves_SM_STOP_AND_GO,
  SkillMoves_SM_STEP_OVER_BALL_R,
  SkillMoves_SM_STEP_OVER_BALL_L,
  SkillMoves_SM_TOE_DRAG_STEPOVER_R,
  SkillMoves_SM_TOE_DRAG_STEPOVER_L,
  SkillMoves_SM_BALL_ROLL_SPIN_R,
  SkillMoves_SM_BALL_ROLL_SPIN_L,
  SkillMoves_SM_STEPOVER_COMBO_R,
  SkillMoves_SM_STEPOVER_COMBO_L,
  SkillMoves_SM_FAKE_TURN_R,
  SkillMoves_SM_FAKE_TURN_L,
  /// <summary>
  /// Equals 136, one past SM_FAKE_TURN_L at 135; inserting a move anywhere above shifts every later
  /// value and raises this count.
  /// </summary>
  SkillMoves_NUM_SKILL_MOVES,
}
