/*
 * Defines an int enum that names each run curve type, numbered 0 to 38 without gaps and closed by
 * a count at 39. Its suffixes and numbers match CurveIdx member for member, so an int cast from
 * one type to the other names the same curve.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x11C50CD9)]
[TypeGuid("8ed2b332-147e-ffcb-8c15-470c27156d5b")]
[TypeSignature(0x280D1587)]
[ArrayGuid("8ed2b332-147e-ffcb-8c15-470c27156d5c")]
[ArraySignature(0x280D1587)]
[ArrayName("RunCurveType[]")]
public enum RunCurveType : int
{
    /// <summary>
    /// Counting from 0 in steps of one lets each value act as an index into a set of NUM_RUN_CURVES
    /// curves.
    /// </summary>
    RunCurveType_MAX_FORWARD_SPEED = 0,
    RunCurveType_MIN_FORWARD_SPEED = 1,
    RunCurveType_MAX_SIDEWAYS_SPEED = 2,
    RunCurveType_MIN_SIDEWAYS_SPEED = 3,
    RunCurveType_MAX_BACK_SPEED = 4,
    RunCurveType_MIN_BACK_SPEED = 5,
    RunCurveType_LOW_URG_SPEED = 6,
    RunCurveType_LOW_URGENCY_BUCKET_SPEED = 7,
    RunCurveType_MEDIUM_URGENCY_BUCKET_SPEED = 8,
    /// <summary>
    /// Decel curves are spread out over 9 to 11, 22, 24 to 30 and 35 to 38, so one range check
    /// cannot pick them all out.
    /// </summary>
    RunCurveType_MAX_DECEL_SPEED = 9,
    RunCurveType_MIN_DECEL_SPEED = 10,
    RunCurveType_LOW_URG_DECEL_SPEED = 11,
    RunCurveType_ACCEL_MODIFIER_VS_ANGULAR_VELOCITY = 12,
    RunCurveType_ANGULAR_VELOCITY_VS_SPEED = 13,
    RunCurveType_SHOULDER_VELOCITY_VS_SPEED = 14,
    RunCurveType_SHOULDER_VELOCITY_VS_SPEED_AT_STRAIGHT = 15,
    RunCurveType_SLOW_MAX_SPEED_VS_REL_MOVE_ANGLE = 16,
    RunCurveType_SPRINT_MAX_SPEED_VS_REL_MOVE_ANGLE = 17,
    RunCurveType_ACCEL_MODIFIER_VS_SPEED_WHILE_TURNING = 18,
    RunCurveType_MODIFIER_BY_ANGULAR_DELTA_WHILE_UNBALANCED = 19,
    RunCurveType_BALANCE_RECOVERY_VS_TIME = 20,
    RunCurveType_UNBALANCE_ANGULAR_VELOCITY_VS_SPEED = 21,
    RunCurveType_UNBALANCE_DECEL_SPEED = 22,
    RunCurveType_BALANCE_RECOVERY_VS_TIME_MIN_ATTRIB = 23,
    RunCurveType_MAX_SIDEWAYS_DECEL_SPEED = 24,
    RunCurveType_MIN_SIDEWAYS_DECEL_SPEED = 25,
    RunCurveType_MAX_BACK_DECEL_SPEED = 26,
    RunCurveType_MIN_BACK_DECEL_SPEED = 27,
    RunCurveType_LOW_URGENCY_BUCKET_DECEL_SPEED = 28,
    RunCurveType_MEDIUM_URGENCY_BUCKET_DECEL_SPEED = 29,
    RunCurveType_GRADUAL_DECEL_SPEED = 30,
    RunCurveType_MAX_STYLE2_FORWARD_SPEED = 31,
    RunCurveType_MIN_STYLE2_FORWARD_SPEED = 32,
    RunCurveType_MAX_STYLE3_FORWARD_SPEED = 33,
    RunCurveType_MIN_STYLE3_FORWARD_SPEED = 34,
    RunCurveType_MAX_STYLE2_DECEL_SPEED = 35,
    RunCurveType_MIN_STYLE2_DECEL_SPEED = 36,
    RunCurveType_MAX_STYLE3_DECEL_SPEED = 37,
    RunCurveType_MIN_STYLE3_DECEL_SPEED = 38,
    /// <summary>
    /// 39 is the number of curves before it, not a curve; a new curve goes before this member, and
    /// the count must be raised.
    /// </summary>
    RunCurveType_NUM_RUN_CURVES = 39,
}
