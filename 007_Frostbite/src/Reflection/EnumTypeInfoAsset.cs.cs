/*
 * Describes an enum type as a TypeInfoAsset subclass. It holds a CodeName string, a flag marking
 * it a flags enum, and a list of PointerRef entries, one per enumerator, whose FieldTypeInfo names
 * EnumTypeEnumeratorData. The accessors only store and return values and check neither the order
 * nor the uniqueness of enumerators.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 96)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash((uint) 896630314)]
  [TypeGuid("faa8688a-7b2b-ed6b-faa3-f5b448a9835f")]
  [TypeSignature((uint) 3892763897)]
  [ArrayGuid("faa8688a-7b2b-ed6b-faa3-f5b448a98360")]
  [ArraySignature((uint) 3892763897)]
  [ArrayName("EnumTypeInfoAsset[]")]
  public class EnumTypeInfoAsset : TypeInfoAsset
  {
    /// <summary>
    /// Empty list initially; the setter swaps in the given list by reference.
    /// </summary>
    private List<PointerRef> _Enumerators = new List<PointerRef>();
    private string _CodeName;
    private bool _IsFlagsEnum;

    /// <summary>
    /// FieldIndex runs 9, 10, 11 from IsFlagsEnum to CodeName, the reverse of the order declared
    /// here.
    /// </summary>
    [FieldIndex(11)]
    [FieldTypeInfo((ushort) 231, 72U, null)]
    [NameHash((uint) 556975823)]
    public string CodeName
    {
      get
      {
        return this._CodeName;
      }
      set
      {
        this._CodeName = value;
      }
    }

    [FieldIndex(10)]
    [FieldTypeInfo((ushort) 137, 80U, typeof (EnumTypeEnumeratorData))]
    [NameHash((uint) 3362634783)]
    public List<PointerRef> Enumerators
    {
      get
      {
        return this._Enumerators;
      }
      set
      {
        this._Enumerators = value;
      }
    }

    [FieldIndex(9)]
    [FieldTypeInfo((ushort) 33095, 88U, null)]
    [NameHash((uint) 1673296637)]
    public bool IsFlagsEnum
    {
      get
      {
        return this._IsFlagsEnum;
      }
      set
      {
        this._IsFlagsEnum = value;
      }
    }
  }
}
