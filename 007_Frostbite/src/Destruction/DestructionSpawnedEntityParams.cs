/*
 * Value type bundling what a spawn caused by destruction needs: a world damage position, an
 * impulse, the parent body's linear and angular velocity, and the handle of the spawned entity.
 * All five fields pass straight through their properties. The explicit parameterless constructor
 * assigns each one with new, but only when the struct is created with new().
 * default(DestructionSpawnedEntityParams) and array elements get zeroed memory instead.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.DestructionSpawnedEntityParams (ArrayType: Frostbite.Destruction.DestructionSpawnedEntityParams[])
/// nameHash: 0xde54dba8, instanceGuid: 17438c61-98d1-33df-60c2-b6060ca58148
/// <br />
/// Flags: None, Alignment: 16, Size: 80, Alignment: 16, TypeInfoSize: 80
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x10, 0x50)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
[Sdk.Reflection.NameHashAttribute(0xde54dba8)]
[Sdk.Reflection.TypeGuidAttribute("17438c61-98d1-33df-60c2-b6060ca58148")]
[Sdk.Reflection.TypeSignatureAttribute(0x39ec2c73)]
[Sdk.Reflection.ArrayGuidAttribute("17438c61-98d1-33df-60c2-b6060ca58149")]
[Sdk.Reflection.ArraySignatureAttribute(0x39ec2c73)]
[Sdk.Reflection.ArrayNameAttribute("DestructionSpawnedEntityParams[]")]
public struct DestructionSpawnedEntityParams
{
    #region Fields
    /// <summary>
    /// Declaration order here is the reverse of the FieldIndex values on the properties: this field
    /// is index 4 and _SpawnedEntity, declared last, is index 0. Reordering these declarations does
    /// not change the indices the attributes record.
    /// </summary>
    private Frostbite.Reflection.Vec3 _WorldDamagePosition;
    private Frostbite.Reflection.Vec3 _DamageImpulse;
    private Frostbite.Reflection.Vec3 _ParentBodyLinearVelocity;
    private Frostbite.Reflection.Vec3 _ParentBodyAngularVelocity;
    private Ecs.EcsEntityHandle _SpawnedEntity;
    #endregion

    /// <summary>
    /// Field index 4 while it is declared first. Keep these attribute values when members are moved
    /// or added.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x0, null)]
    [Sdk.Reflection.NameHashAttribute(0xfdc4c7c0)]
    public Frostbite.Reflection.Vec3 WorldDamagePosition
    {
        get { return _WorldDamagePosition; }
        set { _WorldDamagePosition = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x10, null)]
    [Sdk.Reflection.NameHashAttribute(0x5213f5d8)]
    public Frostbite.Reflection.Vec3 DamageImpulse
    {
        get { return _DamageImpulse; }
        set { _DamageImpulse = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x20, null)]
    [Sdk.Reflection.NameHashAttribute(0x73c05ff1)]
    public Frostbite.Reflection.Vec3 ParentBodyLinearVelocity
    {
        get { return _ParentBodyLinearVelocity; }
        set { _ParentBodyLinearVelocity = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x30, null)]
    [Sdk.Reflection.NameHashAttribute(0xeaa27e83)]
    public Frostbite.Reflection.Vec3 ParentBodyAngularVelocity
    {
        get { return _ParentBodyAngularVelocity; }
        set { _ParentBodyAngularVelocity = value; }
    }

    /// <summary>
    /// Index 0 despite being the last member declared. It is the only field here that is a handle
    /// rather than a Vec3.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x40, null)]
    [Sdk.Reflection.NameHashAttribute(0xd683124a)]
    public Ecs.EcsEntityHandle SpawnedEntity
    {
        get { return _SpawnedEntity; }
        set { _SpawnedEntity = value; }
    }

    /// <summary>
    /// Builds each Vec3 and the handle with new rather than default. If either type defines its own
    /// parameterless construction, values made by new() can differ from
    /// default(DestructionSpawnedEntityParams).
    /// </summary>
    public DestructionSpawnedEntityParams()
    {
        _WorldDamagePosition = new Frostbite.Reflection.Vec3();
        _DamageImpulse = new Frostbite.Reflection.Vec3();
        _ParentBodyLinearVelocity = new Frostbite.Reflection.Vec3();
        _ParentBodyAngularVelocity = new Frostbite.Reflection.Vec3();
        _SpawnedEntity = new Ecs.EcsEntityHandle();
    }
}
