/*
 * Event payload pairing a damage reference, typed through metadata as EcsDamageInput, with the
 * handle of the entity that is to be damaged. Both fields are plain pass-through properties. The
 * constructor sets them only when the struct is created with new().
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsApplyDamageEvent (ArrayType: Frostbite.Destruction.EcsApplyDamageEvent[])
/// nameHash: 0xfae6b49c, instanceGuid: 300fa233-40c0-4096-bb76-c78c14771aa6
/// <br />
/// Flags: None, Alignment: 8, Size: 16, Alignment: 8, TypeInfoSize: 16
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x45, 0x8, 0x10)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
[Sdk.Reflection.NameHashAttribute(0xfae6b49c)]
[Sdk.Reflection.TypeGuidAttribute("300fa233-40c0-4096-bb76-c78c14771aa6")]
[Sdk.Reflection.TypeSignatureAttribute(0x66eeb26e)]
[Sdk.Reflection.ArrayGuidAttribute("300fa233-40c0-4096-bb76-c78c14771aa7")]
[Sdk.Reflection.ArraySignatureAttribute(0x66eeb26e)]
[Sdk.Reflection.ArrayNameAttribute("EcsApplyDamageEvent[]")]
public struct EcsApplyDamageEvent
{
    #region Fields
    /// <summary>
    /// An untyped PointerRef; EcsDamageInput is named only in the property's FieldTypeInfo
    /// attribute. It shares its name hash with EcsModifyHealthEvent.Damage, which instead points at
    /// EcsComputedDamage.
    /// </summary>
    private Sdk.Ebx.PointerRef _Damage;
    private Ecs.EcsEntityHandle _DamagedEntityHandle;
    #endregion

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x0, typeof(EcsDamageInput))]
    [Sdk.Reflection.NameHashAttribute(0x59121242)]
    public Sdk.Ebx.PointerRef Damage
    {
        get { return _Damage; }
        set { _Damage = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x8, null)]
    [Sdk.Reflection.NameHashAttribute(0x46495746)]
    public Ecs.EcsEntityHandle DamagedEntityHandle
    {
        get { return _DamagedEntityHandle; }
        set { _DamagedEntityHandle = value; }
    }

    /// <summary>
    /// Leaves the damage reference at default and builds the handle with new, so an event made this
    /// way names no damage input until Damage is assigned.
    /// </summary>
    public EcsApplyDamageEvent()
    {
        _Damage = default(Sdk.Ebx.PointerRef);
        _DamagedEntityHandle = new Ecs.EcsEntityHandle();
    }
}
