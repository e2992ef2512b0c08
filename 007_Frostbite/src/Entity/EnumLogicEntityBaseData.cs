/*
 * Abstract-marked root for the enum logic data classes, holding the realm and a reference to the
 * enum's type info; ExplicitEnumTypeLogicEntityData and ImpliedEnumTypeLogicEntityData extend it
 * without adding fields.
 */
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
[NameHash(4006012657u)]
[TypeGuid("aeb3018e-6b64-4b31-a328-7b62d20fc1b2")]
[TypeSignature(1114209703u)]
[ArrayGuid("aeb3018e-6b64-4b31-a328-7b62d20fc1b3")]
[ArraySignature(1114209703u)]
[ArrayName("EnumLogicEntityBaseData[]")]
[IsAbstract]
public class EnumLogicEntityBaseData : EntityData
{
    /// <summary>
    /// Created eagerly, so a fresh object starts with a non-null reference; the setter replaces it
    /// without a null check, and its FieldIndex 2 sits above Realm's 1.
    /// </summary>
    private Frostbite.Reflection.TypeInfoRef _EnumTypeTypeInfoRef = new Frostbite.Reflection.TypeInfoRef();
    
    private Frostbite.Core.Realm _Realm;
    
    [FieldIndex(2), FieldTypeInfo((ushort)69, 32)]
    [NameHash(369415043u)]
    public Frostbite.Reflection.TypeInfoRef EnumTypeTypeInfoRef
    {
        get
        {
            return _EnumTypeTypeInfoRef;
        }
        set
        {
            _EnumTypeTypeInfoRef = value;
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
