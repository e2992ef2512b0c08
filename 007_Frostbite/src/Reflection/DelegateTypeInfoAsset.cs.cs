/*
 * Holds the reflected description of a delegate type: a list of parameter references and a TypeRef
 * for the delegate. Attributes on the class and on each property tag these members for the Sdk
 * reflection layer, and the accessors just read and write backing fields.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 88)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash((uint) 3070831941)]
  [TypeGuid("bb701802-6a63-750f-d957-177e4bc29e06")]
  [TypeSignature((uint) 3454257022)]
  [ArrayGuid("bb701802-6a63-750f-d957-177e4bc29e07")]
  [ArraySignature((uint) 3454257022)]
  [ArrayName("DelegateTypeInfoAsset[]")]
  public class DelegateTypeInfoAsset : TypeInfoAsset
  {
    /// <summary>
    /// Begins empty rather than null, and the setter stores whatever list it gets without copying
    /// it.
    /// </summary>
    private List<PointerRef> _Parameters = new List<PointerRef>();
    private TypeRef _Delegate;

    [FieldIndex(9)]
    [FieldTypeInfo((ushort) 137, 72U, typeof (TypeInfoParameterDataContainer))]
    [NameHash((uint) 471115663)]
    public List<PointerRef> Parameters
    {
      get
      {
        return this._Parameters;
      }
      set
      {
        this._Parameters = value;
      }
    }

    [FieldIndex(10)]
    [FieldTypeInfo((ushort) 807, 80U, null)]
    [NameHash((uint) 2104955219)]
    public TypeRef Delegate
    {
      get
      {
        return this._Delegate;
      }
      set
      {
        this._Delegate = value;
      }
    }
  }
}
