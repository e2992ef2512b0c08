/*
 * Entity data holding four input values, a string, two ints and a float, each behind a property
 * that stores and returns it unchanged. No formatting or conversion happens in this class, so
 * range rules, such as a negative decimal-place count, are not enforced here.
 */
using System;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)56)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(3556889828)]
  [TypeGuid("76ee95e5-4c9c-e56b-f316-6e3d124dfa6f")]
  [TypeSignature(1658418488)]
  [ArrayGuid("76ee95e5-4c9c-e56b-f316-6e3d124dfa70")]
  [ArraySignature(1658418488)]
  [ArrayName("BCStringUtilEntityData[]")]
  public class BCStringUtilEntityData : EntityData
  {
    /// <summary>
    /// inputString starts as null, since _inputString has no initializer, so anything reading it
    /// must handle a null string.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)231, 32, (Type)null)]
    [NameHash(276789776)]
    public string inputString
    {
      get => this._inputString;
      set => this._inputString = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33255, 40, (Type)null)]
    [NameHash(1683777774)]
    public int inputFloatDecimalPlaces
    {
      get => this._inputFloatDecimalPlaces;
      set => this._inputFloatDecimalPlaces = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33255, 44, (Type)null)]
    [NameHash(3210772354)]
    public int inputInt
    {
      get => this._inputInt;
      set => this._inputInt = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33383, 48, (Type)null)]
    [NameHash(3773470603)]
    public float inputFloat
    {
      get => this._inputFloat;
      set => this._inputFloat = value;
    }

    private string _inputString;
    private int _inputFloatDecimalPlaces;
    private int _inputInt;
    private float _inputFloat;
  }
}
