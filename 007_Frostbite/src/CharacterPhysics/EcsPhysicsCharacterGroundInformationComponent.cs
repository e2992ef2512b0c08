/*
 * Records ground information for a character as an ECS component: a found flag, a support type, a
 * material, a position and a surface normal. Each property passes its field through unchanged, so
 * nothing normalizes Normal or keeps Found consistent with the other fields. The initializers give
 * Supported, a new MaterialDecl, a new Vec3 position and a normal whose y component is 1.
 */
namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for EcsPhysicsCharacterGroundInformationComponent ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(801956870u)]
[Sdk.Reflection.TypeGuidAttribute("c5e79577-229d-af99-eef4-e528a102c637")]
[Sdk.Reflection.TypeSignatureAttribute(3087751600u)]
[Sdk.Reflection.ArrayGuidAttribute("c5e79577-229d-af99-eef4-e528a102c638")]
[Sdk.Reflection.ArraySignatureAttribute(3087751600u)]
[Sdk.Reflection.ArrayNameAttribute("EcsPhysicsCharacterGroundInformationComponent[]")]
public class EcsPhysicsCharacterGroundInformationComponent : Frostbite.Ecs.EcsComponent
{
    /// <summary>
    /// A new instance reports SupportType Supported while Found is false, and readers see that pair
    /// until something overwrites them.
    /// </summary>
    private FBCharacterGroundSupportType _SupportType = FBCharacterGroundSupportType.FBCharacterGroundSupportType_Supported;
    private Frostbite.Entity.MaterialDecl _Material = new Frostbite.Entity.MaterialDecl();
    private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
    /// <summary>
    /// Only y is set here. x and z keep whatever a new Vec3 holds, and the setter accepts any
    /// vector, including one of zero length.
    /// </summary>
    private Frostbite.Reflection.Vec3 _Normal = new Frostbite.Reflection.Vec3
    {
        y = 1f,
    };
    /// <summary>
    /// No initializer, so Found starts false, even though its FieldIndexAttribute is 0, the first
    /// of this type's fields.
    /// </summary>
    private bool _Found;

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(2378230185u)]
    public FBCharacterGroundSupportType SupportType
    {
        get
        {
            return _SupportType;
        }
        set
        {
            _SupportType = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 36u, null)]
    [Sdk.Reflection.NameHashAttribute(631174267u)]
    public Frostbite.Entity.MaterialDecl Material
    {
        get
        {
            return _Material;
        }
        set
        {
            _Material = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(3682695889u)]
    public Frostbite.Reflection.Vec3 Position
    {
        get
        {
            return _Position;
        }
        set
        {
            _Position = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(2729451948u)]
    public Frostbite.Reflection.Vec3 Normal
    {
        get
        {
            return _Normal;
        }
        set
        {
            _Normal = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 80u, null)]
    [Sdk.Reflection.NameHashAttribute(1706350111u)]
    public bool Found
    {
        get
        {
            return _Found;
        }
        set
        {
            _Found = value;
        }
    }
}
