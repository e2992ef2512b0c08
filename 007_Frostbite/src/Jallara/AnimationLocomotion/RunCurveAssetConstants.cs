/*
 * Holds one constant, NUM_SPEED_SHAPES, set to 13, which equals ShapeIdx.NUM_SHAPES and the number
 * of shape indices 0 to 12.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x168BB2BD)]
[TypeGuid("790e5de1-205a-507b-d992-5d8688a3e246")]
[TypeSignature(0x16835B93)]
[ArrayGuid("790e5de1-205a-507b-d992-5d8688a3e247")]
[ArraySignature(0x16835B93)]
[ArrayName("RunCurveAssetConstants[]")]
public enum RunCurveAssetConstants : int
{
    RunCurveAssetConstants_NUM_SPEED_SHAPES = 13,
}
