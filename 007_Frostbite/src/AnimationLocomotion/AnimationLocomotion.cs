/*
 * Declares five integer enums for locomotion modes, directions and warp constants, each tagged
 * with the same set of reflection metadata attributes. In every tag set, ArrayGuid is TypeGuid
 * with its last hex digit raised by one. ArraySignature repeats TypeSignature, and ArrayName is
 * the type name followed by "[]".
 */
using System.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationLocomotion
{
    /// <summary>
    /// Members take implicit values 0 to 3, so the trailing NUM entry equals the count of the three
    /// modes declared before it, and a zero-initialized field reads as BY_SPEED.
    /// </summary>
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(457087730)]
    [TypeGuid("329d6ab0-938c-2ab4-07cc-00f4df32c98a")]
    [TypeSignature(1684035568)]
    [ArrayGuid("329d6ab0-938c-2ab4-07cc-00f4df32c98b")]
    [ArraySignature(1684035568)]
    [ArrayName("SnapPlaybackSpeedScaleType[]")]
    public enum SnapPlaybackSpeedScaleType
    {
        SnapPlaybackSpeedScaleType_BY_SPEED,
        SnapPlaybackSpeedScaleType_BY_CYCLE_LENGTH,
        SnapPlaybackSpeedScaleType_DISABLE,
        SnapPlaybackSpeedScaleType_NUM_SNAP_PLAYBACK_SCALE_TYPES,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1762677998)]
    [TypeGuid("3e89e1f3-df97-cc05-34b6-38637b378728")]
    [TypeSignature(117437640)]
    [ArrayGuid("3e89e1f3-df97-cc05-34b6-38637b378729")]
    [ArraySignature(117437640)]
    [ArrayName("SnapSingularDir[]")]
    public enum SnapSingularDir
    {
        SnapSingularDir_NONE,
        SnapSingularDir_LEFT_TO_RIGHT,
        SnapSingularDir_RIGHT_TO_LEFT,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1494705155)]
    [TypeGuid("c1b07577-d3d2-d6c6-1456-57a615ff18a5")]
    [TypeSignature(2875483609)]
    [ArrayGuid("c1b07577-d3d2-d6c6-1456-57a615ff18a6")]
    [ArraySignature(2875483609)]
    [ArrayName("TurnDirection[]")]
    public enum TurnDirection
    {
        /// <summary>
        /// INVALID is -1 and POSITIVE is 0, so a default or zero-initialized value reads as
        /// POSITIVE rather than INVALID; NUM_TURN_DIRECTIONS (3) counts only the values 0 to 2.
        /// </summary>
        TurnDirection_LOCO_TURN_INVALID = -1,
        TurnDirection_LOCO_TURN_POSITIVE = 0,
        TurnDirection_LOCO_TURN_NEGATIVE = 1,
        TurnDirection_LOCO_STRAIGHT = 2,
        TurnDirection_NUM_TURN_DIRECTIONS = 3,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1134010678)]
    [TypeGuid("f7da7586-8083-dab4-70ab-2f77cbfcbb2a")]
    [TypeSignature(2594239680)]
    [ArrayGuid("f7da7586-8083-dab4-70ab-2f77cbfcbb2b")]
    [ArraySignature(2594239680)]
    [ArrayName("WarpConstants[]")]
    public enum WarpConstants
    {
        /// <summary>
        /// These are sizes and counts rather than choices. WARP_POSE_PAD_LEN and WARP_DELTA_T both
        /// equal 2, so ToString or Enum.GetName on 2 may return either name; compare by value, not
        /// by name.
        /// </summary>
        WarpConstants_MAX_NUM_SEGMENTS = 3,
        WarpConstants_MAX_LEN_WARP_POSE = 200,
        WarpConstants_MAX_NUM_FOOT_PLANTS = 50,
        WarpConstants_WARP_POSE_PAD_LEN = 2,
        WarpConstants_WARP_DELTA_T = 2,
        WarpConstants_NUM_FLOATS_PER_SEGMENT = 14,
        WarpConstants_NUM_FLOATS_PER_TOUCH_REGION = 11,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1288781981)]
    [TypeGuid("5098058a-c57e-7c77-8008-1c04a8c6ee54")]
    [TypeSignature(2287466857)]
    [ArrayGuid("5098058a-c57e-7c77-8008-1c04a8c6ee55")]
    [ArraySignature(2287466857)]
    [ArrayName("WarpDeltaMoveAngleAdjustment[]")]
    public enum WarpDeltaMoveAngleAdjustment
    {
        /// <summary>
        /// Values are implicit 0 to 2, so a default field reads as USE_CHILDS_DELTA_MOVE_ANGLE.
        /// </summary>
        WarpDeltaMoveAngleAdjustment_WARP_USE_CHILDS_DELTA_MOVE_ANGLE,
        WarpDeltaMoveAngleAdjustment_WARP_QUANTIZE_DELTA_MOVE_ANGLE,
        WarpDeltaMoveAngleAdjustment_WARP_OVERRIDE_DELTA_MOVE_ANGLE,
    }

}
