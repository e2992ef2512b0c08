/*
 * Value pair mapping one enum value to the hash of an output property; as a struct, it is copied
 * on every read from a list and on every assignment.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(4165834849u)]
[TypeGuid("e234fc27-aa67-ed3a-2803-2e80c2dae302")]
[TypeSignature(2999599650u)]
[ArrayGuid("e234fc27-aa67-ed3a-2803-2e80c2dae303")]
[ArraySignature(2999599650u)]
[ArrayName("EnumIntSourceProperty[]")]
public struct EnumIntSourceProperty
{
    private int _EnumValue;
    
    private uint _OutputPropertyHash;
    
    [FieldIndex(0), FieldTypeInfo((ushort)33255, 0)]
    [NameHash(2434530075u)]
    public int EnumValue
    {
        get
        {
            return _EnumValue;
        }
        set
        {
            _EnumValue = value;
        }
    }
    
    [FieldIndex(1), FieldTypeInfo((ushort)33287, 4)]
    [NameHash(290974970u)]
    public uint OutputPropertyHash
    {
        get
        {
            return _OutputPropertyHash;
        }
        set
        {
            _OutputPropertyHash = value;
        }
    }
    
    /// <summary>
    /// The explicit parameterless constructor zeroes both fields. default(EnumIntSourceProperty)
    /// skips this constructor yet gives the same zeros. list[i].EnumValue = x will not compile,
    /// because the indexer returns a copy.
    /// </summary>
    public EnumIntSourceProperty()
    {
        _EnumValue = 0;
        _OutputPropertyHash = 0;
    }
}
