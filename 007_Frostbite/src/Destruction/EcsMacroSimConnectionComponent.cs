/*
 * ECS component linking two entities, EntityA and EntityB, at a position with a normal, a contact
 * area and a delay. Its type flags mark it as replicated from server to active clients. Apart from
 * Normal, whose initializer sets y to 1, every field starts at its type's plain new or zero value.
 * The properties store whatever they are given, without normalizing or range checks.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsMacroSimConnectionComponent (ArrayType: Frostbite.Destruction.EcsMacroSimConnectionComponent[])
/// nameHash: 0xcab6a0d1, instanceGuid: e482834f-2599-416b-99c7-cae754880943
/// <br />
/// Flags: IsReplicated (Server to Active clients), IsNotBaseType, IsComponent, Alignment: 16, Size: 112, Alignment: 16, TypeInfoSize: 112
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x10, 0x70)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0xe0)]
[Sdk.Reflection.NameHashAttribute(0xcab6a0d1)]
[Sdk.Reflection.TypeGuidAttribute("e482834f-2599-416b-99c7-cae754880943")]
[Sdk.Reflection.TypeSignatureAttribute(0x75cae1b3)]
[Sdk.Reflection.ArrayGuidAttribute("e482834f-2599-416b-99c7-cae754880944")]
[Sdk.Reflection.ArraySignatureAttribute(0x75cae1b3)]
[Sdk.Reflection.ArrayNameAttribute("EcsMacroSimConnectionComponent[]")]
public class EcsMacroSimConnectionComponent : Ecs.EcsComponent
{
    #region Fields
    /// <summary>
    /// Both endpoint handles start as new EcsEntityHandle values, so a fresh component links no
    /// assigned entities until these are set.
    /// </summary>
    private Ecs.EcsEntityHandle _EntityA = new Ecs.EcsEntityHandle();
    private Ecs.EcsEntityHandle _EntityB = new Ecs.EcsEntityHandle();
    /// <summary>
    /// Only y is set to 1, so the initial normal is (x, 1, z) with x and z left as new Vec3()
    /// produces them. No code here keeps the normal at unit length when it is assigned later.
    /// </summary>
    private Frostbite.Reflection.Vec3 _Normal = new Frostbite.Reflection.Vec3() { y = 1.0f };
    private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
    /// <summary>
    /// Area and Delay both start at 0f. Their setters accept any float, including negative or NaN
    /// values.
    /// </summary>
    private float _Area;
    private float _Delay;
    #endregion

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x20, null)]
    [Sdk.Reflection.NameHashAttribute(0x61e627cb)]
    public Ecs.EcsEntityHandle EntityA
    {
        get { return _EntityA; }
        set { _EntityA = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x28, null)]
    [Sdk.Reflection.NameHashAttribute(0x964c4fed)]
    public Ecs.EcsEntityHandle EntityB
    {
        get { return _EntityB; }
        set { _EntityB = value; }
    }

    /// <summary>
    /// Field index 4 for Normal and 3 for Position, while declaration order puts Normal first. The
    /// indices 0 to 5 across this class do not follow source order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x30, null)]
    [Sdk.Reflection.NameHashAttribute(0xa2b021ac)]
    public Frostbite.Reflection.Vec3 Normal
    {
        get { return _Normal; }
        set { _Normal = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x40, null)]
    [Sdk.Reflection.NameHashAttribute(0xdb817ad1)]
    public Frostbite.Reflection.Vec3 Position
    {
        get { return _Position; }
        set { _Position = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x50, null)]
    [Sdk.Reflection.NameHashAttribute(0x63291fa9)]
    public float Area
    {
        get { return _Area; }
        set { _Area = value; }
    }

    /// <summary>
    /// Declared last but given field index 2, between EntityB at 1 and Position at 3.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x60, null)]
    [Sdk.Reflection.NameHashAttribute(0x492e8bf5)]
    public float Delay
    {
        get { return _Delay; }
        set { _Delay = value; }
    }
}
