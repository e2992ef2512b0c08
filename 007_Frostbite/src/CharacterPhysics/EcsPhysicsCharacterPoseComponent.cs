/*
 * Stores a character pose as a one-field ECS component whose property reads and writes the field
 * directly.
 */
namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for EcsPhysicsCharacterPoseComponent ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(2870548344u)]
[Sdk.Reflection.TypeGuidAttribute("e30e5c51-802e-e757-b97c-1d889fb6f641")]
[Sdk.Reflection.TypeSignatureAttribute(1053917923u)]
[Sdk.Reflection.ArrayGuidAttribute("e30e5c51-802e-e757-b97c-1d889fb6f642")]
[Sdk.Reflection.ArraySignatureAttribute(1053917923u)]
[Sdk.Reflection.ArrayNameAttribute("EcsPhysicsCharacterPoseComponent[]")]
public class EcsPhysicsCharacterPoseComponent : Frostbite.Ecs.EcsComponent
{
    /// <summary>
    /// Starts as Invalid rather than Stand, unlike EcsPhysicsCharacterComponent and
    /// EcsCharacterSimulationComponent, so a new instance can be told apart from one explicitly set
    /// to Stand.
    /// </summary>
    private FBCharacterPoseType _CharacterPose = FBCharacterPoseType.FBCharacterPoseType_Invalid;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 24u, null)]
    [Sdk.Reflection.NameHashAttribute(3070954579u)]
    public FBCharacterPoseType CharacterPose
    {
        get
        {
            return _CharacterPose;
        }
        set
        {
            _CharacterPose = value;
        }
    }
}
