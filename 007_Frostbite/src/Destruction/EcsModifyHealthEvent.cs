/*
 * Event payload that carries a reference, typed through metadata as EcsComputedDamage, together
 * with a HasModifiedHealth flag. The new() constructor clears both the reference and the flag.
 * default(EcsModifyHealthEvent) gives the same state, because it also leaves both at their zero
 * values.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsModifyHealthEvent (ArrayType: Frostbite.Destruction.EcsModifyHealthEvent[])
/// nameHash: 0xec8e5410, instanceGuid: 013f9ac7-0038-4d24-86bf-47d13c6779c7
/// <br />
/// Flags: None, Alignment: 8, Size: 16, Alignment: 8, TypeInfoSize: 16
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x45, 0x8, 0x10)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
[Sdk.Reflection.NameHashAttribute(0xec8e5410)]
[Sdk.Reflection.TypeGuidAttribute("013f9ac7-0038-4d24-86bf-47d13c6779c7")]
[Sdk.Reflection.TypeSignatureAttribute(0x3ad4ca8a)]
[Sdk.Reflection.ArrayGuidAttribute("013f9ac7-0038-4d24-86bf-47d13c6779c8")]
[Sdk.Reflection.ArraySignatureAttribute(0x3ad4ca8a)]
[Sdk.Reflection.ArrayNameAttribute("EcsModifyHealthEvent[]")]
public struct EcsModifyHealthEvent
{
    #region Fields
    private Sdk.Ebx.PointerRef _Damage;
    /// <summary>
    /// False after construction. It is a plain settable field, so whether it becomes true depends
    /// entirely on the code that handles this event.
    /// </summary>
    private bool _HasModifiedHealth;
    #endregion

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x0, typeof(EcsComputedDamage))]
    [Sdk.Reflection.NameHashAttribute(0x59121242)]
    public Sdk.Ebx.PointerRef Damage
    {
        get { return _Damage; }
        set { _Damage = value; }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x8, null)]
    [Sdk.Reflection.NameHashAttribute(0x8cd8aac9)]
    public bool HasModifiedHealth
    {
        get { return _HasModifiedHealth; }
        set { _HasModifiedHealth = value; }
    }

    /// <summary>
    /// Sets the values default would give, so events created by new(), by default or as array
    /// elements all start out identical.
    /// </summary>
    public EcsModifyHealthEvent()
    {
        _Damage = default(Sdk.Ebx.PointerRef);
        _HasModifiedHealth = false;
    }
}
