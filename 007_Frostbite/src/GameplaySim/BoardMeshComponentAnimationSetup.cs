/*
 * Declares three reflection-registered enums for animatable board mesh components: the render
 * context, the shadow handling, and how a trajectory and an object are kept in place relative to
 * each other.
 */
using Sdk.Reflection;
namespace Frostbite.GameplaySim;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(3482217653u)]
[TypeGuid("7d99b0b9-4cde-a7c1-3571-ac04ac323652")]
[TypeSignature(2984432491u)]
[ArrayGuid("7d99b0b9-4cde-a7c1-3571-ac04ac323653")]
[ArraySignature(2984432491u)]
[ArrayName("AntAnimatableComponentMeshRenderContext[]")]
public enum AntAnimatableComponentMeshRenderContext
{
    /// <summary>
    /// None of the members are given values, so they are numbered from 0 in declaration order:
    /// World 0, Foreground 1, CameraRelative 2. Reordering them changes any stored values.
    /// </summary>
    AntAnimatableComponentMeshRenderContext_World,
    AntAnimatableComponentMeshRenderContext_Foreground,
    AntAnimatableComponentMeshRenderContext_CameraRelative
}
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(3643020209u)]
[TypeGuid("39eb3ed6-8400-7252-c80a-bf8f7c7a17e7")]
[TypeSignature(605323785u)]
[ArrayGuid("39eb3ed6-8400-7252-c80a-bf8f7c7a17e8")]
[ArraySignature(605323785u)]
[ArrayName("AntAnimatableComponentMeshRenderType[]")]
public enum AntAnimatableComponentMeshRenderType
{
    /// <summary>
    /// Default is 0 and the shadow variants follow at 1 and 2, so a zero-initialised field means
    /// default rendering.
    /// </summary>
    AntAnimatableComponentMeshRenderType_Default,
    AntAnimatableComponentMeshRenderType_ShadowOnly,
    AntAnimatableComponentMeshRenderType_NoShadow
}
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(3861498506u)]
[TypeGuid("08911c48-9f36-7912-887d-1066720ebfbb")]
[TypeSignature(288727808u)]
[ArrayGuid("08911c48-9f36-7912-887d-1066720ebfbc")]
[ArraySignature(288727808u)]
[ArrayName("AnimationControlModeEnum[]")]
public enum AnimationControlModeEnum
{
    /// <summary>
    /// PlaceTrajectoryAtObject is 0 and the default. The other members reverse the placement (1) or
    /// disconnect the two entirely (2).
    /// </summary>
    AnimationControlModeEnum_PlaceTrajectoryAtObject,
    AnimationControlModeEnum_PlaceObjectAtTrajectory,
    AnimationControlModeEnum_DisconnectTrajectoryAndObject
}
