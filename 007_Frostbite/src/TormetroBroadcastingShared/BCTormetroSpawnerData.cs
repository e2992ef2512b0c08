/*
 * Entity data for a spawner: a TypeRef for the data type, a PointerRef typed by its attribute as a
 * PrefabBlueprint, and a SpawnOnActivate flag. The class only stores these values; it neither
 * spawns anything nor checks that the blueprint matches the data type.
 */
using System;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)56)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(1447994144)]
  [TypeGuid("3a6a25b3-33dc-1178-fe47-0b918c93cf40")]
  [TypeSignature(230245762)]
  [ArrayGuid("3a6a25b3-33dc-1178-fe47-0b918c93cf41")]
  [ArraySignature(230245762)]
  [ArrayName("BCTormetroSpawnerData[]")]
  public class BCTormetroSpawnerData : EntityData
  {
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)807, 32, (Type)null)]
    [NameHash(1671678851)]
    public TypeRef DataType
    {
      get => this._DataType;
      set => this._DataType = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 40, typeof (PrefabBlueprint))]
    [NameHash(3310973677)]
    public PointerRef Blueprint
    {
      get => this._Blueprint;
      set => this._Blueprint = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33095, 48, (Type)null)]
    [NameHash(254074916)]
    public bool SpawnOnActivate
    {
      get => this._SpawnOnActivate;
      set => this._SpawnOnActivate = value;
    }

    /// <summary>
    /// SpawnOnActivate is the only field here with an explicit default, true, so a new instance
    /// differs from a zero-initialized one in this flag.
    /// </summary>
    private bool _SpawnOnActivate = true;
    private PointerRef _Blueprint;
    private TypeRef _DataType;
  }
}
