/*
 * Holds one extra character collision shape as a mutable struct: a translation plus the same
 * preset, pose, material, capsule axis and size fields as CharacterShapeData. Each property simply
 * reads or writes its backing field with no checks, so any float is kept as given, including zero,
 * negative or NaN. The parameterless constructor supplies the defaults. The getters and setters do
 * not read the Sdk.Reflection attributes.
 */
namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for CharacterAdditionalShapeData ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(1160383151u)]
[Sdk.Reflection.TypeGuidAttribute("6f401e69-f636-dcac-4e06-967a45ebe704")]
[Sdk.Reflection.TypeSignatureAttribute(1493538508u)]
[Sdk.Reflection.ArrayGuidAttribute("6f401e69-f636-dcac-4e06-967a45ebe705")]
[Sdk.Reflection.ArraySignatureAttribute(1493538508u)]
[Sdk.Reflection.ArrayNameAttribute("CharacterAdditionalShapeData[]")]
public struct CharacterAdditionalShapeData
{
    /// <summary>
    /// _Translation is the only field CharacterShapeData lacks. The other seven match that struct
    /// in name, type, FieldIndexAttribute and NameHashAttribute value.
    /// </summary>
    private Frostbite.Reflection.Vec3 _Translation;
    private Frostbite.Physics.PhysicsShapePreset _ShapePreset;
    private FBCharacterPoseType _PoseType;
    private Frostbite.Entity.MaterialDecl _MaterialPair;
    private CharacterCapsuleOrientation _CapsuleOrientation;
    private float _CapsuleHeight;
    private float _CharacterKeepDistance;
    private float _ColliderRadius;

    /// <summary>
    /// FieldIndexAttribute numbers do not follow declaration order: Translation is 7 and PoseType
    /// is 0. Keep each attribute block attached to its own property when moving or adding members.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(2181147847u)]
    public Frostbite.Reflection.Vec3 Translation
    {
        get
        {
            return _Translation;
        }
        set
        {
            // Because this is a value type, setting a property on a copy taken from a list or
            // array changes only that copy, so write the modified struct back.
            _Translation = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, null)]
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
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 20u, null)]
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
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, null)]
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
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 28u, null)]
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
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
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
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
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
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(787624581u)]
    public float ColliderRadius
    {
        get
        {
            return _ColliderRadius;
        }
        set
        {
            _ColliderRadius = value;
        }
    }

    /// <summary>
    /// This runs only for an explicit new CharacterAdditionalShapeData(). default(...) and fresh
    /// array slots skip it, so there CapsuleHeight, CharacterKeepDistance and ColliderRadius are 0f
    /// and the other fields hold their type's default.
    /// </summary>
    public CharacterAdditionalShapeData()
    {
        _Translation = new Frostbite.Reflection.Vec3();
        _ShapePreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_Character;
        _PoseType = FBCharacterPoseType.FBCharacterPoseType_Stand;
        _MaterialPair = new Frostbite.Entity.MaterialDecl();
        _CapsuleOrientation = CharacterCapsuleOrientation.CharacterCapsuleOrientation_YAxis;
        // These size defaults are the same as in CharacterShapeData's constructor (height 1.3,
        // keep distance 0.5, radius 0.5), so a new additional shape differs from a new primary
        // shape only by having a Translation.
        _CapsuleHeight = 1.3f;
        _CharacterKeepDistance = 0.5f;
        _ColliderRadius = 0.5f;
    }
}
