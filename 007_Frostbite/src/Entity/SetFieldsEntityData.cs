/*
 * Extends BaseFieldsEntityData with a reference to an expression function and a write switch,
 * continuing the base's FieldIndex numbering with 4 and 5.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)8, (ushort)80)]
[TypeInternalFlags((ushort)96)]
[NameHash(3174916018u)]
[TypeGuid("05b9df2c-e92e-d2b9-f868-1cadf5d41f78")]
[TypeSignature(2005413473u)]
[ArrayGuid("05b9df2c-e92e-d2b9-f868-1cadf5d41f79")]
[ArraySignature(2005413473u)]
[ArrayName("SetFieldsEntityData[]")]
public class SetFieldsEntityData : BaseFieldsEntityData
{
    /// <summary>
    /// Created eagerly, so a new object starts with a non-null reference. It is declared first yet
    /// has FieldIndex 5, while WriteOnPropertyChanged, declared second, has 4.
    /// </summary>
    private Frostbite.Reflection.FunctionTypeInfoRef _ExpressionFunction = new Frostbite.Reflection.FunctionTypeInfoRef();
    
    /// <summary>
    /// Plain bool with a false default, unlike the refresh switches in ObjectSplitterEntityData,
    /// which start true.
    /// </summary>
    private bool _WriteOnPropertyChanged;
    
    [FieldIndex(5), FieldTypeInfo((ushort)69, 56)]
    [NameHash(2564512957u)]
    public Frostbite.Reflection.FunctionTypeInfoRef ExpressionFunction
    {
        get
        {
            return _ExpressionFunction;
        }
        set
        {
            _ExpressionFunction = value;
        }
    }
    
    [FieldIndex(4), FieldTypeInfo((ushort)33095, 72)]
    [NameHash(1384360238u)]
    public bool WriteOnPropertyChanged
    {
        get
        {
            return _WriteOnPropertyChanged;
        }
        set
        {
            _WriteOnPropertyChanged = value;
        }
    }
}
