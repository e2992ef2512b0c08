/*
 * Adds an automatic update mode to the type reference, field-hash list and realm it inherits from
 * BaseFieldsEntityData.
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
[NameHash(2729601043u)]
[TypeGuid("57ffdf37-51d4-671c-2ead-c4e07ac867d5")]
[TypeSignature(1370912494u)]
[ArrayGuid("57ffdf37-51d4-671c-2ead-c4e07ac867d6")]
[ArraySignature(1370912494u)]
[ArrayName("GetFieldsEntityData[]")]
public class GetFieldsEntityData : BaseFieldsEntityData
{
    /// <summary>
    /// Enum field with FieldIndex 4, next after the base's 1 to 3; if never set, it holds the
    /// enum's zero value, whichever member that is.
    /// </summary>
    private GetFieldsUpdateMode _AutoUpdateMode;
    
    [FieldIndex(4), FieldTypeInfo((ushort)33035, 56)]
    [NameHash(1339454532u)]
    public GetFieldsUpdateMode AutoUpdateMode
    {
        get
        {
            return _AutoUpdateMode;
        }
        set
        {
            _AutoUpdateMode = value;
        }
    }
}
