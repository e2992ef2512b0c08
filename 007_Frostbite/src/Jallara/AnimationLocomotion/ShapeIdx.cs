/*
 * Defines an int enum that indexes the run curve up-down shapes; its EnumInfo name places it under
 * RunCurveAsset. Members are numbered 0 to 12 and closed by a count of 13.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x5FA5EF69)]
[TypeGuid("d2c47a35-0b74-29b3-a3d0-e5d91a317bb4")]
[TypeSignature(0x59F17DA9)]
[ArrayGuid("d2c47a35-0b74-29b3-a3d0-e5d91a317bb5")]
[ArraySignature(0x59F17DA9)]
[ArrayName("ShapeIdx[]")]
[EnumInfo("RunCurveAsset :: ShapeIdx", false)]
public enum ShapeIdx : int
{
    ShapeIdx_SHAPE_MAX_FORWARD_UPDOWN = 0,
    ShapeIdx_SHAPE_MIN_FORWARD_UPDOWN = 1,
    ShapeIdx_SHAPE_MAX_SIDEWAYS_UPDOWN = 2,
    ShapeIdx_SHAPE_MIN_SIDEWAYS_UPDOWN = 3,
    ShapeIdx_SHAPE_MAX_BACK_UPDOWN = 4,
    ShapeIdx_SHAPE_MIN_BACK_UPDOWN = 5,
    ShapeIdx_SHAPE_LOW_URG_UPDOWN = 6,
    ShapeIdx_SHAPE_LOW_URGENCY_BUCKET_UPDOWN = 7,
    ShapeIdx_SHAPE_MEDIUM_URGENCY_BUCKET_UPDOWN = 8,
    /// <summary>
    /// The STYLE2 and STYLE3 shapes take 9 to 12, right after the bucket shapes, while in CurveIdx
    /// their curves start at 31.
    /// </summary>
    ShapeIdx_SHAPE_MAX_STYLE2_UPDOWN = 9,
    ShapeIdx_SHAPE_MIN_STYLE2_UPDOWN = 10,
    ShapeIdx_SHAPE_MAX_STYLE3_UPDOWN = 11,
    ShapeIdx_SHAPE_MIN_STYLE3_UPDOWN = 12,
    ShapeIdx_NUM_SHAPES = 13,
}
