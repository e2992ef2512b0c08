/*
 * Describes one parameter of a function or delegate type, as listed by PointerRef from the
 * Parameters members of FunctionTypeInfoAsset and DelegateTypeInfoAsset. It holds the parameter's
 * name, a type reference, an array flag, a qualifier, a default value, and attribute references
 * whose FieldTypeInfo names TypeInfoAttribute. FieldIndex runs Name, TypeRef, IsArray, Qualifier,
 * DefaultValue, Attributes, not the order declared. The accessors store values as given and do not
 * check that DefaultValue fits TypeRef or IsArray.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 80)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash((uint) 1091465046)]
  [TypeGuid("e288397a-d98f-53df-632c-3754fe43440f")]
  [TypeSignature((uint) 4294866004)]
  [ArrayGuid("e288397a-d98f-53df-632c-3754fe434410")]
  [ArraySignature((uint) 4294866004)]
  [ArrayName("TypeInfoParameterDataContainer[]")]
  public class TypeInfoParameterDataContainer : DataContainer
  {
    private TypeInfoRef _TypeRef = new TypeInfoRef();
    private List<PointerRef> _Attributes = new List<PointerRef>();
    private BoxedValueRef _DefaultValue;
    private string _Name;
    private TypeInfoParameterQualifier _Qualifier;
    private bool _IsArray;

    [FieldIndex(4)]
    [FieldTypeInfo((ushort) 839, 24U, null)]
    [NameHash((uint) 3103933123)]
    public BoxedValueRef DefaultValue
    {
      get
      {
        return this._DefaultValue;
      }
      set
      {
        this._DefaultValue = value;
      }
    }

    /// <summary>
    /// Despite its name, this property is of type TypeInfoRef, not TypeRef as used by the Delegate
    /// and Function members elsewhere.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort) 69, 40U, null)]
    [NameHash((uint) 326499829U)]
    public TypeInfoRef TypeRef
    {
      get
      {
        return this._TypeRef;
      }
      set
      {
        this._TypeRef = value;
      }
    }

    /// <summary>
    /// Same NameHash as EnumTypeEnumeratorData.Attributes, and Name below matches that class's
    /// Name.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo((ushort) 137, 56U, typeof (TypeInfoAttribute))]
    [NameHash((uint) 2949194888U)]
    public List<PointerRef> Attributes
    {
      get
      {
        return this._Attributes;
      }
      set
      {
        this._Attributes = value;
      }
    }

    [FieldIndex(0)]
    [FieldTypeInfo((ushort) 231, 64U, null)]
    [NameHash((uint) 1311829619)]
    public string Name
    {
      get
      {
        return this._Name;
      }
      set
      {
        this._Name = value;
      }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort) 33035, 72U, null)]
    [NameHash((uint) 910117044)]
    public TypeInfoParameterQualifier Qualifier
    {
      get
      {
        return this._Qualifier;
      }
      set
      {
        this._Qualifier = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort) 33095, 76U, null)]
    [NameHash((uint) 1533724579)]
    public bool IsArray
    {
      get
      {
        return this._IsArray;
      }
      set
      {
        this._IsArray = value;
      }
    }
  }
}
