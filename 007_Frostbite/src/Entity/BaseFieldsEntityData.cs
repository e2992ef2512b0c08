/*
 * Abstract-marked data base holding a reflected type reference, a list of field hash entries and a
 * realm, each exposed through a plain get/set property with no checks. GetFieldsEntityData and
 * SetFieldsEntityData build on it and number their own fields after its indexes 1 to 3.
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
[NameHash(4117111621u)]
[TypeGuid("f1b40808-2a1b-6b13-6469-4d56b6418865")]
[TypeSignature(2363353473u)]
[ArrayGuid("f1b40808-2a1b-6b13-6469-4d56b6418866")]
[ArraySignature(2363353473u)]
[ArrayName("BaseFieldsEntityData[]")]
[IsAbstract]
public class BaseFieldsEntityData : EntityData
{
    /// <summary>
    /// Starts as an empty list, so reads see a list until the setter replaces it. The setter stores
    /// the instance it is given, so the caller and this object share that list.
    /// </summary>
    private List<DataEntityFieldHashInfo> _FieldHashes = new List<DataEntityFieldHashInfo>();
    
    private Sdk.Ebx.TypeRef _DataType;
    
    private Frostbite.Core.Realm _Realm;
    
    [FieldIndex(3), FieldTypeInfo((ushort)137, 32)]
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
    
    [FieldIndex(2), FieldTypeInfo((ushort)807, 40)]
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
}
