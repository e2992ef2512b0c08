/*
 * Holds a type reference, a field-hash list, a realm and two refresh switches, each through a
 * plain property with no validation. Like ObjectBuilderEntityData, it mirrors the first three
 * fields of BaseFieldsEntityData with matching FieldIndex and NameHash values, while deriving from
 * EntityData directly.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)8, (ushort)56)]
[TypeInternalFlags((ushort)96)]
[NameHash(634536447u)]
[TypeGuid("96664589-eb00-045f-c8a5-d5207b059b7f")]
[TypeSignature(3860254382u)]
[ArrayGuid("96664589-eb00-045f-c8a5-d5207b059b80")]
[ArraySignature(3860254382u)]
[ArrayName("ObjectSplitterEntityData[]")]
public class ObjectSplitterEntityData : EntityData
{
    private Sdk.Ebx.TypeRef _DataType;
    
    /// <summary>
    /// Starts empty; the setter stores whatever list it is given, so two objects can end up sharing
    /// one list instance.
    /// </summary>
    private List<DataEntityFieldHashInfo> _FieldHashes = new List<DataEntityFieldHashInfo>();
    
    private Frostbite.Core.Realm _Realm;
    
    /// <summary>
    /// Both switches start true, so a freshly constructed object reports true for each.
    /// RefreshOnInit holds FieldIndex 4 and this one holds 5, the reverse of declaration order.
    /// </summary>
    private bool _RefreshOnPropertyChanged = true;
    
    private bool _RefreshOnInit = true;
    
    [FieldIndex(2), FieldTypeInfo((ushort)807, 32)]
    [NameHash(1671678851u)]
    public Sdk.Ebx.TypeRef DataType
    {
        get
        {
            return _DataType;
        }
        set
        {
            _DataType = value;
        }
    }
    
    [FieldIndex(3), FieldTypeInfo((ushort)137, 40)]
    [NameHash(2098697629u)]
    public List<DataEntityFieldHashInfo> FieldHashes
    {
        get
        {
            return _FieldHashes;
        }
        set
        {
            _FieldHashes = value;
        }
    }
    
    [FieldIndex(1), FieldTypeInfo((ushort)33035, 48)]
    [NameHash(1006414986u)]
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
    
    [FieldIndex(5), FieldTypeInfo((ushort)33095, 52)]
    [NameHash(839537443u)]
    public bool RefreshOnPropertyChanged
    {
        get
        {
            return _RefreshOnPropertyChanged;
        }
        set
        {
            _RefreshOnPropertyChanged = value;
        }
    }
    
    [FieldIndex(4), FieldTypeInfo((ushort)33095, 53)]
    [NameHash(1293080139u)]
    public bool RefreshOnInit
    {
        get
        {
            return _RefreshOnInit;
        }
        set
        {
            _RefreshOnInit = value;
        }
    }
}
