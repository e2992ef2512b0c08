/*
 * ECS component, replicated from server to active clients, describing a micro-sim structure. It
 * holds a Connections entity handle, a MicroSimSmashConfig and two flags. The physics-removal flag
 * defaults to true and the debris flag to false. Each property stores its argument directly, so
 * any reads happen wherever this component is consumed.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsMicroSimStructureComponent (ArrayType: Frostbite.Destruction.EcsMicroSimStructureComponent[])
/// nameHash: 0x326bbcb8, instanceGuid: 2932da12-9a7d-4d00-bdac-d57124d7f9dd
/// <br />
/// Flags: IsReplicated (Server to Active clients), IsNotBaseType, IsComponent, Alignment: 8, Size: 56, Alignment: 8, TypeInfoSize: 56
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x38)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0xe0)]
[Sdk.Reflection.NameHashAttribute(0x326bbcb8)]
[Sdk.Reflection.TypeGuidAttribute("2932da12-9a7d-4d00-bdac-d57124d7f9dd")]
[Sdk.Reflection.TypeSignatureAttribute(0x3002237)]
[Sdk.Reflection.ArrayGuidAttribute("2932da12-9a7d-4d00-bdac-d57124d7f9de")]
[Sdk.Reflection.ArraySignatureAttribute(0x3002237)]
[Sdk.Reflection.ArrayNameAttribute("EcsMicroSimStructureComponent[]")]
public class EcsMicroSimStructureComponent : Ecs.EcsComponent
{
    #region Fields
    /// <summary>
    /// A single EcsEntityHandle despite the plural name. It holds one handle, not a list, and
    /// starts as a new handle.
    /// </summary>
    private Ecs.EcsEntityHandle _Connections = new Ecs.EcsEntityHandle();
    /// <summary>
    /// Built with new, so the configuration starts from MicroSimSmashConfig's own defaults.
    /// </summary>
    private MicroSimSmashConfig _Configuration = new MicroSimSmashConfig();
    /// <summary>
    /// Defaults to true, so a new component opts into this behaviour unless it is set to false.
    /// </summary>
    private bool _RemovePhysicsWhenAsleep = true;
    /// <summary>
    /// No initializer, so this starts at false.
    /// </summary>
    private bool _UseDebrisMotionType;
    #endregion

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x18, null)]
    [Sdk.Reflection.NameHashAttribute(0xa84f0fe7)]
    public Ecs.EcsEntityHandle Connections
    {
        get { return _Connections; }
        set { _Connections = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x20, null)]
    [Sdk.Reflection.NameHashAttribute(0xebcc4a71)]
    public MicroSimSmashConfig Configuration
    {
        get { return _Configuration; }
        set { _Configuration = value; }
    }

    /// <summary>
    /// RemovePhysicsWhenAsleep has index 3 and UseDebrisMotionType index 2, the reverse of their
    /// declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x30, null)]
    [Sdk.Reflection.NameHashAttribute(0x9e749e77)]
    public bool RemovePhysicsWhenAsleep
    {
        get { return _RemovePhysicsWhenAsleep; }
        set { _RemovePhysicsWhenAsleep = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x31, null)]
    [Sdk.Reflection.NameHashAttribute(0x16fa3246)]
    public bool UseDebrisMotionType
    {
        get { return _UseDebrisMotionType; }
        set { _UseDebrisMotionType = value; }
    }
}
