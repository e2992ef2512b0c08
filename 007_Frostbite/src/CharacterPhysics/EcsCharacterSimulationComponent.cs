/*
 * Holds per-entity character simulation settings as an ECS component: a list of shapes, a
 * character mass, a mass for pushable objects and a pose. Each property reads or writes its field
 * directly. The initializers give 100f for both masses, Stand for the pose and a new empty shape
 * list per instance.
 */
namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for EcsCharacterSimulationComponent ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1457818251u)]
[Sdk.Reflection.TypeGuidAttribute("e5ca3ad9-5f7e-4630-a18b-0ce9d6ce9500")]
[Sdk.Reflection.TypeSignatureAttribute(3768414374u)]
[Sdk.Reflection.ArrayGuidAttribute("e5ca3ad9-5f7e-4630-a18b-0ce9d6ce9501")]
[Sdk.Reflection.ArraySignatureAttribute(3768414374u)]
[Sdk.Reflection.ArrayNameAttribute("EcsCharacterSimulationComponent[]")]
public class EcsCharacterSimulationComponent : Frostbite.Ecs.EcsComponent
{
    /// <summary>
    /// The setter stores the list reference without copying, so components assigned the same list
    /// share later edits. Null is also accepted.
    /// </summary>
    private System.Collections.Generic.List<CharacterShapeData> _Shapes = new System.Collections.Generic.List<CharacterShapeData>();
    private float _PushableObjectMass = 100f;
    /// <summary>
    /// This has the same NameHashAttribute value as CharacterMass on
    /// CharacterSimulationComponentBaseData, but this one starts at 100f while that one starts at
    /// 0f.
    /// </summary>
    private float _CharacterMass = 100f;
    private FBCharacterPoseType _CharacterPose = FBCharacterPoseType.FBCharacterPoseType_Stand;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, null)]
    [Sdk.Reflection.NameHashAttribute(1064408744u)]
    public System.Collections.Generic.List<CharacterShapeData> Shapes
    {
        get
        {
            return _Shapes;
        }
        set
        {
            _Shapes = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(2660900305u)]
    public float PushableObjectMass
    {
        get
        {
            return _PushableObjectMass;
        }
        set
        {
            _PushableObjectMass = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
    [Sdk.Reflection.NameHashAttribute(2748729548u)]
    public float CharacterMass
    {
        get
        {
            return _CharacterMass;
        }
        set
        {
            _CharacterMass = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, null)]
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
