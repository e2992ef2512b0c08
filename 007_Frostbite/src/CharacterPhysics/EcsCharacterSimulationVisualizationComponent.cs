/*
 * Holds character simulation drawing settings as an ECS component: a realm and three flags named
 * for drawing the keep distance, limiting to this entity and drawing shapes. Each property reads
 * or writes its field directly. All three flags start true, and Realm has no initializer.
 */
namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for EcsCharacterSimulationVisualizationComponent ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(4003788431u)]
[Sdk.Reflection.TypeGuidAttribute("d39a5f54-4f09-9182-2982-b26b13c193ea")]
[Sdk.Reflection.TypeSignatureAttribute(1843596530u)]
[Sdk.Reflection.ArrayGuidAttribute("d39a5f54-4f09-9182-2982-b26b13c193eb")]
[Sdk.Reflection.ArraySignatureAttribute(1843596530u)]
[Sdk.Reflection.ArrayNameAttribute("EcsCharacterSimulationVisualizationComponent[]")]
public class EcsCharacterSimulationVisualizationComponent : Frostbite.Ecs.EcsComponent
{
    /// <summary>
    /// Realm starts at the enum's zero value, unlike TestEventFirerEntityData, which sets
    /// Realm_ClientAndServer explicitly.
    /// </summary>
    private Frostbite.Core.Realm _Realm;
    private bool _DrawKeepDistance = true;
    private bool _ThisEntityOnly = true;
    private bool _DrawShapes = true;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 28u, null)]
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
    /// <summary>
    /// FieldIndexAttribute order (Realm 0, ThisEntityOnly 1, DrawShapes 2, DrawKeepDistance 3)
    /// differs from declaration order, so keep each attribute with its property when reordering.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(1107195775u)]
    public bool DrawKeepDistance
    {
        get
        {
            return _DrawKeepDistance;
        }
        set
        {
            _DrawKeepDistance = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 33u, null)]
    [Sdk.Reflection.NameHashAttribute(3645284202u)]
    public bool ThisEntityOnly
    {
        get
        {
            return _ThisEntityOnly;
        }
        set
        {
            _ThisEntityOnly = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 34u, null)]
    [Sdk.Reflection.NameHashAttribute(3861681716u)]
    public bool DrawShapes
    {
        get
        {
            return _DrawShapes;
        }
        set
        {
            _DrawShapes = value;
        }
    }
}
