/*
 * Defines an int enum of four blend curve shapes: EaseOut at 0, then EaseInOut, EaseIn and Linear
 * at 3, so a default value selects EaseOut.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x2E8FBEC9)]
[TypeGuid("332a216c-78c6-5c54-d289-0b4a0203cb9d")]
[TypeSignature(0x892DCB15)]
[ArrayGuid("332a216c-78c6-5c54-d289-0b4a0203cb9e")]
[ArraySignature(0x892DCB15)]
[ArrayName("DiffTrajBlendCurveType[]")]
public enum DiffTrajBlendCurveType : int
{
    DiffTrajBlendCurveType_EaseOut = 0,
    DiffTrajBlendCurveType_EaseInOut = 1,
    DiffTrajBlendCurveType_EaseIn = 2,
    DiffTrajBlendCurveType_Linear = 3,
}
