/*
 * Describes one named value of an enum as a DataContainer: its name, its integer value, a stored
 * name hash, and a list of attribute references whose FieldTypeInfo names TypeInfoAttribute.
 * EnumTypeInfoAsset lists these through PointerRef entries in its Enumerators property. Nothing
 * here computes NameHash from Name; the two are stored independently, exactly as set.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 48)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash((uint) 3928722917)]
  [TypeGuid("442e0c54-3611-a679-1918-570cdf23dc5e")]
  [TypeSignature((uint) 1960778136)]
  [ArrayGuid("442e0c54-3611-a679-1918-570cdf23dc5f")]
  [ArraySignature((uint) 1960778136)]
  [ArrayName("EnumTypeEnumeratorData[]")]
  public class EnumTypeEnumeratorData : DataContainer
  {
    private string _Name;
    private int _Value;
    private uint _NameHash;
    private List<PointerRef> _Attributes = new List<PointerRef>();

    /// <summary>
    /// Declared first but tagged FieldIndex 3; the indices 0 to 3 run Name, Value, NameHash,
    /// Attributes, not the order in source.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo((ushort) 137, 24U, typeof (TypeInfoAttribute))]
    [NameHash((uint) 2949194888)]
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

    /// <summary>
    /// Uses the same NameHash as the Name property of TypeInfoParameterDataContainer.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo((ushort) 231, 32U, null)]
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

    [FieldIndex(1)]
    [FieldTypeInfo((ushort) 33255, 40U, null)]
    [NameHash((uint) 883009459)]
    public int Value
    {
      get
      {
        return this._Value;
      }
      set
      {
        this._Value = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort) 33287, 44U, null)]
    [NameHash((uint) 2129673415)]
    public uint NameHash
    {
      get
      {
        return this._NameHash;
      }
      set
      {
        this._NameHash = value;
      }
    }
  }
}
