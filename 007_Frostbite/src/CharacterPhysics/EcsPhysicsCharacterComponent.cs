/*
 * Stores a character's active pose as a one-field ECS component whose property reads and writes
 * the field directly.
 */
namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for EcsPhysicsCharacterComponent ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(4056470762u)]
[Sdk.Reflection.TypeGuidAttribute("eafc3294-3ab3-8918-95bd-d38578479d6b")]
[Sdk.Reflection.TypeSignatureAttribute(2083423853u)]
[Sdk.Reflection.ArrayGuidAttribute("eafc3294-3ab3-8918-95bd-d38578479d6c")]
[Sdk.Reflection.ArraySignatureAttribute(2083423853u)]
[Sdk.Reflection.ArrayNameAttribute("EcsPhysicsCharacterComponent[]")]
public class EcsPhysicsCharacterComponent : Frostbite.Ecs.EcsComponent
{
    /// <summary>
    /// Starts as Stand, like the pose default of EcsCharacterSimulationComponent, whereas
    /// EcsPhysicsCharacterPoseComponent starts as Invalid.
    /// </summary>
    private FBCharacterPoseType _ActivePose = FBCharacterPoseType.FBCharacterPoseType_Stand;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 28u, null)]
    [Sdk.Reflection.NameHashAttribute(2733332178u)]
    public FBCharacterPoseType ActivePose
    {
        get
        {
            return _ActivePose;
        }
        set
        {
            _ActivePose = value;
        }
    }
}
