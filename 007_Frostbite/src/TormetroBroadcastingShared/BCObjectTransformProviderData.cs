/*
 * Entity data holding six plain values: an ObjectTypes value, two int identifiers and three bool
 * flags. Each property reads and writes its private backing field directly, with no validation, so
 * any int or enum value is accepted as given. FieldIndex values run from 1 to 6, but the
 * properties are declared in a different order, so source position says nothing about the index.
 */
using System;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)48)]
  [TypeInternalFlags((ushort)224)]
  [NameHash(3456653365)]
  [TypeGuid("da342c9d-1dba-b60d-bbdf-16cebee99cbd")]
  [TypeSignature(3152707277)]
  [ArrayGuid("da342c9d-1dba-b60d-bbdf-16cebee99cbe")]
  [ArraySignature(3152707277)]
  [ArrayName("BCObjectTransformProviderData[]")]
  public class BCObjectTransformProviderData : EntityData
  {
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33255, 32, (Type)null)]
    [NameHash(4284729155)]
    public int ComponentId
    {
      get => this._ComponentId;
      set => this._ComponentId = value;
    }

    /// <summary>
    /// ObjectType starts as the zero value of ObjectTypes, because _ObjectType has no initializer.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33035, 36, (Type)null)]
    [NameHash(1087024564)]
    public ObjectTypes ObjectType
    {
      get => this._ObjectType;
      set => this._ObjectType = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33255, 40, (Type)null)]
    [NameHash(1663446398)]
    public int Id
    {
      get => this._Id;
      set => this._Id = value;
    }

    /// <summary>
    /// All three flags start false because none of their backing fields has an initializer, and
    /// setting one never changes another.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo((ushort)33095, 44, (Type)null)]
    [NameHash(1948429888)]
    public bool CalculateOffScreen
    {
      get => this._CalculateOffScreen;
      set => this._CalculateOffScreen = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)33095, 45, (Type)null)]
    [NameHash(2228345284)]
    public bool SetOnceOnEnable
    {
      get => this._SetOnceOnEnable;
      set => this._SetOnceOnEnable = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33095, 46, (Type)null)]
    [NameHash(2402699420)]
    public bool ForceLive
    {
      get => this._ForceLive;
      set => this._ForceLive = value;
    }

    private int _ComponentId;
    private ObjectTypes _ObjectType;
    private int _Id;
    private bool _CalculateOffScreen;
    private bool _SetOnceOnEnable;
    private bool _ForceLive;
  }
}
