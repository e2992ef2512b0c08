/*
 * Holds settings for an enum comparison: a default enum value stored as an int and three switches,
 * all in plain fields with unchecked setters. Through ImpliedEnumTypeLogicEntityData it inherits
 * the enum type reference and the realm, whose FieldIndex values 1 and 2 come before the 3 to 6
 * used here.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)96)]
[NameHash(1814340946u)]
[TypeGuid("2debc3bf-b7d7-ddb6-6bac-7b3b312d7a47")]
[TypeSignature(3643068942u)]
[ArrayGuid("2debc3bf-b7d7-ddb6-6bac-7b3b312d7a48")]
[ArraySignature(3643068942u)]
[ArrayName("CompareEnumEntityData[]")]
public class CompareEnumEntityData : ImpliedEnumTypeLogicEntityData
{
    /// <summary>
    /// Declared first but carries FieldIndex 6, so declaration order does not follow index order.
    /// Stored as an int, so any value is accepted whether or not the enum defines it.
    /// </summary>
    private int _EnumDefaultValue;
    
    private bool _TriggerOnPropertyChange;
    
    private bool _TriggerOnStart;
    
    private bool _AlwaysSend;
    
    [FieldIndex(6), FieldTypeInfo((ushort)33255, 56)]
    [NameHash(3022192216u)]
    public int EnumDefaultValue
    {
        get
        {
            return _EnumDefaultValue;
        }
        set
        {
            _EnumDefaultValue = value;
        }
    }
    
    [FieldIndex(3), FieldTypeInfo((ushort)33095, 60)]
    [NameHash(2506334234u)]
    public bool TriggerOnPropertyChange
    {
        get
        {
            return _TriggerOnPropertyChange;
        }
        set
        {
            _TriggerOnPropertyChange = value;
        }
    }
    
    [FieldIndex(4), FieldTypeInfo((ushort)33095, 61)]
    [NameHash(1676153197u)]
    public bool TriggerOnStart
    {
        get
        {
            return _TriggerOnStart;
        }
        set
        {
            _TriggerOnStart = value;
        }
    }
    
    [FieldIndex(5), FieldTypeInfo((ushort)33095, 62)]
    [NameHash(357530855u)]
    public bool AlwaysSend
    {
        get
        {
            return _AlwaysSend;
        }
        set
        {
            _AlwaysSend = value;
        }
    }
}
