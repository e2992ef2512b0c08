/*
 * Describes one character collision shape as a mutable value type: a physics shape preset, a pose
 * type, a material, a capsule axis, a capsule height, a keep distance and a collider radius.
 * Properties only read and write their backing fields, with no range checks. The parameterless
 * constructor supplies defaults. This struct is the element type of the Shapes lists on
 * CharacterSimulationComponentBaseData and EcsCharacterSimulationComponent.
 */
namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for CharacterShapeData ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)28)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(4155466899u)]
[Sdk.Reflection.TypeGuidAttribute("97e36d90-68f6-099f-ebcc-93ef094a8181")]
[Sdk.Reflection.TypeSignatureAttribute(2291556973u)]
[Sdk.Reflection.ArrayGuidAttribute("97e36d90-68f6-099f-ebcc-93ef094a8182")]
[Sdk.Reflection.ArraySignatureAttribute(2291556973u)]
[Sdk.Reflection.ArrayNameAttribute("CharacterShapeData[]")]
public struct CharacterShapeData
{
    private Frostbite.Physics.PhysicsShapePreset _ShapePreset;
    private FBCharacterPoseType _PoseType;
    private Frostbite.Entity.MaterialDecl _MaterialPair;
    private CharacterCapsuleOrientation _CapsuleOrientation;
    private float _CapsuleHeight;
    private float _CharacterKeepDistance;
    private float _ColliderRadius;

    /// <summary>
    /// Fields, FieldIndexAttribute numbers and NameHashAttribute values equal those of
    /// CharacterAdditionalShapeData minus Translation, so the two structs stay aligned only if
    /// edits are made to both.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(3442083349u)]
    public Frostbite.Physics.PhysicsShapePreset ShapePreset
    {
        get
        {
            return _ShapePreset;
        }
        set
        {
            _ShapePreset = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, null)]
    [Sdk.Reflection.NameHashAttribute(1846445013u)]
    public FBCharacterPoseType PoseType
    {
        get
        {
            return _PoseType;
        }
        set
        {
            _PoseType = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, null)]
    [Sdk.Reflection.NameHashAttribute(2228842595u)]
    public Frostbite.Entity.MaterialDecl MaterialPair
    {
        get
        {
            return _MaterialPair;
        }
        set
        {
            _MaterialPair = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 12u, null)]
    [Sdk.Reflection.NameHashAttribute(2641541756u)]
    public CharacterCapsuleOrientation CapsuleOrientation
    {
        get
        {
            return _CapsuleOrientation;
        }
        set
        {
            _CapsuleOrientation = value;
        }
    }
    /// <summary>
    /// Any float is accepted, and nothing here compares the height with ColliderRadius or checks
    /// that it is positive.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, null)]
    [Sdk.Reflection.NameHashAttribute(1273740248u)]
    public float CapsuleHeight
    {
        get
        {
            return _CapsuleHeight;
        }
        set
        {
            _CapsuleHeight = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, null)]
    [Sdk.Reflection.NameHashAttribute(1499595384u)]
    public float CharacterKeepDistance
    {
        get
        {
            return _CharacterKeepDistance;
        }
        set
        {
            _CharacterKeepDistance = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, null)]
    [Sdk.Reflection.NameHashAttribute(787624581u)]
    public float ColliderRadius
    {
        get
        {
            return _ColliderRadius;
        }
        // A List<CharacterShapeData> indexer returns a copy, so list[i].ColliderRadius = r does
        // not compile. Read the element, change it, and assign it back.
        set
        {
            _ColliderRadius = value;
        }
    }

    /// <summary>
    /// This runs only for an explicit new CharacterShapeData(). Elements created by default(...) or
    /// new CharacterShapeData[n] start zeroed, with 0f height and radius, not the values below.
    /// </summary>
    public CharacterShapeData()
    {
        _ShapePreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_Character;
        _PoseType = FBCharacterPoseType.FBCharacterPoseType_Stand;
        _MaterialPair = new Frostbite.Entity.MaterialDecl();
        _CapsuleOrientation = CharacterCapsuleOrientation.CharacterCapsuleOrientation_YAxis;
        _CapsuleHeight = 1.3f;
        _CharacterKeepDistance = 0.5f;
        _ColliderRadius = 0.5f;
    }
}
