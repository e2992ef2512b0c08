/*
 * Common description of a function type, tagged IsAbstract and extended by
 * NativeFunctionTypeInfoAsset and VirtualFunctionTypeInfoAsset, which add their own members from
 * FieldIndex 13 on. It stores the parameter list, a modifier, a protection level, and an Overrides
 * value of type FunctionTypeInfoRef whose Asset member is declared against FunctionTypeInfoAsset.
 * No method relates these values; they are plain stored data.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 104)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash((uint) 2744459511)]
  [TypeGuid("1ea99292-5769-a9b3-e861-b915e0abb34b")]
  [TypeSignature((uint) 449087480)]
  [ArrayGuid("1ea99292-5769-a9b3-e861-b915e0abb34c")]
  [ArraySignature((uint) 449087480)]
  [ArrayName("FunctionTypeInfoAsset[]")]
  [IsAbstract]
  public class FunctionTypeInfoAsset : TypeInfoAsset
  {
    /// <summary>
    /// Because FunctionTypeInfoRef is a struct, Overrides returns a copy; to change its Asset, read
    /// it into a local, edit the local, then assign it back through the setter.
    /// </summary>
    private FunctionTypeInfoRef _Overrides = new FunctionTypeInfoRef();
    private List<PointerRef> _Parameters = new List<PointerRef>();
    private ProtectionLevel _ProtectionLevel;
    private FunctionTypeInfoModifier _Modifier;

    [FieldIndex(11)]
    [FieldTypeInfo((ushort) 69, 72U, null)]
    [NameHash((uint) 1517549940)]
    public FunctionTypeInfoRef Overrides
    {
      get
      {
        return this._Overrides;
      }
      set
      {
        this._Overrides = value;
      }
    }

    /// <summary>
    /// Same NameHash as DelegateTypeInfoAsset.Parameters.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo((ushort) 137, 88U, typeof (TypeInfoParameterDataContainer))]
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

    [FieldIndex(12)]
    [FieldTypeInfo((ushort) 33035, 96U, null)]
    [NameHash((uint) 511013148)]
    public ProtectionLevel ProtectionLevel
    {
      get
      {
        return this._ProtectionLevel;
      }
      set
      {
        this._ProtectionLevel = value;
      }
    }

    [FieldIndex(10)]
    [FieldTypeInfo((ushort) 33035, 100U, null)]
    [NameHash((uint) 1141257506)]
    public FunctionTypeInfoModifier Modifier
    {
      get
      {
        return this._Modifier;
      }
      set
      {
        this._Modifier = value;
      }
    }
  }
}
