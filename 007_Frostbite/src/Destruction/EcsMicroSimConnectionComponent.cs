/*
 * ECS component, replicated from server to active clients, joining two entities, EntityA and
 * EntityB, with a delay. It repeats the handle and delay fields of EcsMacroSimConnectionComponent,
 * with the same name hashes, but has no position, normal or area. Field indices follow declaration
 * order: 0, 1 and 2.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsMicroSimConnectionComponent (ArrayType: Frostbite.Destruction.EcsMicroSimConnectionComponent[])
/// nameHash: 0x8c7d3f82, instanceGuid: 47adeb42-65b2-4cc3-a714-0edd705c9209
/// <br />
/// Flags: IsReplicated (Server to Active clients), IsNotBaseType, IsComponent, Alignment: 8, Size: 48, Alignment: 8, TypeInfoSize: 48
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x30)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0xe0)]
[Sdk.Reflection.NameHashAttribute(0x8c7d3f82)]
[Sdk.Reflection.TypeGuidAttribute("47adeb42-65b2-4cc3-a714-0edd705c9209")]
[Sdk.Reflection.TypeSignatureAttribute(0x875eea78)]
[Sdk.Reflection.ArrayGuidAttribute("47adeb42-65b2-4cc3-a714-0edd705c920a")]
[Sdk.Reflection.ArraySignatureAttribute(0x875eea78)]
[Sdk.Reflection.ArrayNameAttribute("EcsMicroSimConnectionComponent[]")]
public class EcsMicroSimConnectionComponent : Ecs.EcsComponent
{
    #region Fields
    /// <summary>
    /// Both handles start as new EcsEntityHandle values, so until assigned, the connection refers
    /// to neither endpoint.
    /// </summary>
    private Ecs.EcsEntityHandle _EntityA = new Ecs.EcsEntityHandle();
    private Ecs.EcsEntityHandle _EntityB = new Ecs.EcsEntityHandle();
    /// <summary>
    /// Starts at 0f, and any float is accepted by the setter.
    /// </summary>
    private float _Delay;
    #endregion

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x18, null)]
    [Sdk.Reflection.NameHashAttribute(0x61e627cb)]
    public Ecs.EcsEntityHandle EntityA
    {
        get { return _EntityA; }
        set { _EntityA = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x20, null)]
    [Sdk.Reflection.NameHashAttribute(0x964c4fed)]
    public Ecs.EcsEntityHandle EntityB
    {
        get { return _EntityB; }
        set { _EntityB = value; }
    }

    /// <summary>
    /// Same name hash as the Delay field of EcsMacroSimConnectionComponent.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x28, null)]
    [Sdk.Reflection.NameHashAttribute(0x492e8bf5)]
    public float Delay
    {
        get { return _Delay; }
        set { _Delay = value; }
    }
}
