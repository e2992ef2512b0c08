/*
 * Event payload naming the damaged entity and a DamageDone reference, whose metadata type is
 * EcsComputedDamage, the same type used by EcsModifyHealthEvent.Damage. Both fields pass straight
 * through their properties. The constructor initializes them only when the struct is created with
 * new().
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsOnHealthChangedEvent (ArrayType: Frostbite.Destruction.EcsOnHealthChangedEvent[])
/// nameHash: 0x627d3a3a, instanceGuid: 5fe44240-c2e2-491e-b3ca-055611597785
/// <br />
/// Flags: None, Alignment: 8, Size: 16, Alignment: 8, TypeInfoSize: 16
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x45, 0x8, 0x10)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
[Sdk.Reflection.NameHashAttribute(0x627d3a3a)]
[Sdk.Reflection.TypeGuidAttribute("5fe44240-c2e2-491e-b3ca-055611597785")]
[Sdk.Reflection.TypeSignatureAttribute(0xc157f4e7)]
[Sdk.Reflection.ArrayGuidAttribute("5fe44240-c2e2-491e-b3ca-055611597786")]
[Sdk.Reflection.ArraySignatureAttribute(0xc157f4e7)]
[Sdk.Reflection.ArrayNameAttribute("EcsOnHealthChangedEvent[]")]
public struct EcsOnHealthChangedEvent
{
    #region Fields
    /// <summary>
    /// Untyped PointerRef; its EcsComputedDamage target is stated only in the FieldTypeInfo
    /// attribute. Its name hash differs from the Damage fields in the other two event structs.
    /// </summary>
    private Sdk.Ebx.PointerRef _DamageDone;
    private Ecs.EcsEntityHandle _DamagedEntity;
    #endregion

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x0, typeof(EcsComputedDamage))]
    [Sdk.Reflection.NameHashAttribute(0x2bcae543)]
    public Sdk.Ebx.PointerRef DamageDone
    {
        get { return _DamageDone; }
        set { _DamageDone = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x8, null)]
    [Sdk.Reflection.NameHashAttribute(0xae9d9cf2)]
    public Ecs.EcsEntityHandle DamagedEntity
    {
        get { return _DamagedEntity; }
        set { _DamagedEntity = value; }
    }

    /// <summary>
    /// Builds the handle with new and leaves DamageDone at default, so a freshly made event points
    /// at no computed damage.
    /// </summary>
    public EcsOnHealthChangedEvent()
    {
        _DamageDone = default(Sdk.Ebx.PointerRef);
        _DamagedEntity = new Ecs.EcsEntityHandle();
    }
}
