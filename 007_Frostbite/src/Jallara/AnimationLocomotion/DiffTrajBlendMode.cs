/*
 * Defines a two-value int enum for the blend mode: follow the global pose at 0, or follow the
 * delta trajectory at 1.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x45BFD0AA)]
[TypeGuid("1bc6e906-8820-e225-b7c8-2dbd24ab8e3b")]
[TypeSignature(0x8472BFCE)]
[ArrayGuid("1bc6e906-8820-e225-b7c8-2dbd24ab8e3c")]
[ArraySignature(0x8472BFCE)]
[ArrayName("DiffTrajBlendMode[]")]
public enum DiffTrajBlendMode : int
{
    DiffTrajBlendMode_Follow_Pose_Global = 0,
    DiffTrajBlendMode_Follow_Delta_Trajectory = 1,
}
