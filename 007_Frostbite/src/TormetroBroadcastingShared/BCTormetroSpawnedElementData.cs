/*
 * Entity data with a single int field, OutTypeHash, stored and returned unchanged.
 */
using System;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)40)]
  [TypeInternalFlags((ushort)224)]
  [NameHash(1418124940)]
  [TypeGuid("17d392aa-fb9b-344e-8d55-8d089901cbb0")]
  [TypeSignature(269299278)]
  [ArrayGuid("17d392aa-fb9b-344e-8d55-8d089901cbb1")]
  [ArraySignature(269299278)]
  [ArrayName("BCTormetroSpawnedElementData[]")]
  public class BCTormetroSpawnedElementData : EntityData
  {
    /// <summary>
    /// A value of zero cannot be told apart from an unset field, because the backing field has no
    /// initializer.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33255, 32, (Type)null)]
    [NameHash(811438015)]
    public int OutTypeHash
    {
      get => this._OutTypeHash;
      set => this._OutTypeHash = value;
    }

    private int _OutTypeHash;
  }
}
