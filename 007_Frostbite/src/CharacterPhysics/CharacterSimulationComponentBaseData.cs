/*
 * Base data for character simulation components, marked abstract by IsAbstractAttribute, while C#
 * itself still allows instances. It extends GameComponentData with a list of primary shapes and a
 * list of additional shapes, a pointer reference to a physics asset, a realm, a mass, a gravity
 * modifier, acceleration limits and a replication flag. Both lists start empty and can be replaced
 * through their setters. The other fields have no initializers, so they start at 0f, false or
 * their type's default. Nothing here validates the values or links them to each other.
 */
namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for CharacterSimulationComponentBaseData ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1322989951u)]
[Sdk.Reflection.TypeGuidAttribute("a509e371-6970-5c1b-ee97-8fa304711d1d")]
[Sdk.Reflection.TypeSignatureAttribute(2956755766u)]
[Sdk.Reflection.ArrayGuidAttribute("a509e371-6970-5c1b-ee97-8fa304711d1e")]
[Sdk.Reflection.ArraySignatureAttribute(2956755766u)]
[Sdk.Reflection.ArrayNameAttribute("CharacterSimulationComponentBaseData[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class CharacterSimulationComponentBaseData : Frostbite.Entity.GameComponentData
{
    /// <summary>
    /// The FieldTypeInfoAttribute on PhysicsAsset names Frostbite.Physics.PhysicsAsset as the
    /// referenced type, but the setter does not check what the PointerRef points to.
    /// </summary>
    private Sdk.Ebx.PointerRef _PhysicsAsset;
    /// <summary>
    /// No initializer, so Realm starts as the enum's zero value.
    /// </summary>
    private Frostbite.Core.Realm _Realm;
    private float _MaxHorizontalAcceleration;
    /// <summary>
    /// Like every float here, GravityModifier starts at 0f. By contrast,
    /// EcsCharacterSimulationComponent starts its CharacterMass at 100f.
    /// </summary>
    private float _GravityModifier;
    private float _MaxDownwardAcceleration;
    private float _CharacterMass;
    private float _MaxUpwardAcceleration;
    private bool _UseSimplifiedReplication;

    /// <summary>
    /// Each new instance gets its own empty list, so Add works right away. The setter accepts any
    /// list, including null, which later reads then return unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 112u, null)]
    [Sdk.Reflection.NameHashAttribute(1007962425u)]
    public System.Collections.Generic.List<CharacterAdditionalShapeData> AdditionalShapes { get; set; } = new System.Collections.Generic.List<CharacterAdditionalShapeData>();

    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.Physics.PhysicsAsset))]
    [Sdk.Reflection.NameHashAttribute(2130824162u)]
    public Sdk.Ebx.PointerRef PhysicsAsset
    {
        get
        {
            return _PhysicsAsset;
        }
        set
        {
            _PhysicsAsset = value;
        }
    }
    /// <summary>
    /// Elements are CharacterShapeData structs, so list[i].CapsuleHeight = h is a compile error.
    /// Copy the element, modify it and reassign it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 128u, null)]
    [Sdk.Reflection.NameHashAttribute(1064408744u)]
    public System.Collections.Generic.List<CharacterShapeData> Shapes { get; set; } = new System.Collections.Generic.List<CharacterShapeData>();

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 136u, null)]
    [Sdk.Reflection.NameHashAttribute(1006414986u)]
    public Frostbite.Core.Realm Realm
    {
        get
        {
            return _Realm;
        }
        set
        {
            _Realm = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 140u, null)]
    [Sdk.Reflection.NameHashAttribute(1407217188u)]
    public float MaxHorizontalAcceleration
    {
        get
        {
            return _MaxHorizontalAcceleration;
        }
        set
        {
            _MaxHorizontalAcceleration = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 144u, null)]
    [Sdk.Reflection.NameHashAttribute(2528824771u)]
    public float GravityModifier
    {
        get
        {
            return _GravityModifier;
        }
        set
        {
            _GravityModifier = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 148u, null)]
    [Sdk.Reflection.NameHashAttribute(4199514064u)]
    public float MaxDownwardAcceleration
    {
        get
        {
            return _MaxDownwardAcceleration;
        }
        set
        {
            _MaxDownwardAcceleration = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 152u, null)]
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
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 156u, null)]
    [Sdk.Reflection.NameHashAttribute(2125024872u)]
    public float MaxUpwardAcceleration
    {
        get
        {
            return _MaxUpwardAcceleration;
        }
        set
        {
            _MaxUpwardAcceleration = value;
        }
    }
    /// <summary>
    /// No initializer, so this flag is false on a new instance.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 160u, null)]
    [Sdk.Reflection.NameHashAttribute(2785387386u)]
    public bool UseSimplifiedReplication
    {
        get
        {
            return _UseSimplifiedReplication;
        }
        set
        {
            _UseSimplifiedReplication = value;
        }
    }
}
