/*
 * Chooses which part of mouse input a gesture is matched on, as a reflected enum.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3531622297u)]
[TypeGuid("47eb5362-859e-fad2-aecb-6af048a087c4")]
[TypeSignature(3023021695u)]
[ArrayGuid("47eb5362-859e-fad2-aecb-6af048a087c5")]
[ArraySignature(3023021695u)]
[ArrayName("MouseGestureMatchType[]")]
public enum MouseGestureMatchType
{
    /// <summary>
    /// Values 0 to 6 all test movement, from single axes up to angles measured three ways; only
    /// Wheel, at 7, tests the wheel.
    /// </summary>
    MouseGestureMatchType_Movement_X = 0,
    MouseGestureMatchType_Movement_Y = 1,
    MouseGestureMatchType_Movement_XY = 2,
    MouseGestureMatchType_Movement_Magnitude = 3,
    MouseGestureMatchType_Movement_RawAngle = 4,
    MouseGestureMatchType_Movement_WorldAngle = 5,
    MouseGestureMatchType_Movement_CharacterAngle = 6,
    MouseGestureMatchType_Wheel = 7
}
