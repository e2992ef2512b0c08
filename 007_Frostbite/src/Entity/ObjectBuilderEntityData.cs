/*
 * Holds a type reference, a field-hash list, a realm and a refresh switch, all through plain
 * properties. It repeats the DataType, FieldHashes and Realm of BaseFieldsEntityData with the same
 * FieldIndex and NameHash values, but it derives from EntityData directly, so it cannot be passed
 * where a BaseFieldsEntityData is expected.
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
[NameHash(631585132u)]
[TypeGuid("200bd181-73af-b20b-7714-b435350cd1b6")]
[TypeSignature(3838571561u)]
[ArrayGuid("200bd181-73af-b20b-7714-b435350cd1b7")]
[ArraySignature(3838571561u)]
[ArrayName("ObjectBuilderEntityData[]")]
public class ObjectBuilderEntityData : EntityData
{
    private Sdk.Ebx.TypeRef _DataType;
    
    private List<DataEntityFieldHashInfo> _FieldHashes = new List<DataEntityFieldHashInfo>();
    
    private Frostbite.Core.Realm _Realm;
    
    /// <summary>
    /// Defaults to false, whereas ObjectSplitterEntityData initialises its field of the same name
    /// to true; code that copies settings between the two cannot rely on matching defaults.
    /// </summary>
    private bool _RefreshOnPropertyChanged;
    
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
    
    [FieldIndex(4), FieldTypeInfo((ushort)33095, 52)]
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
}
