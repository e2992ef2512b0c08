/*
 * Pairs a Partition Guid with an Instance Guid in a small struct, and each Guid is reached through
 * a pass-through property with no validation.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(32837, 4, 32), TypeInternalFlags(32), NameHash(1975971034U), TypeGuid("56dfb31f-b2a0-7f26-6bd3-5cc4c0cbc790"), TypeSignature(1051623031), ArrayGuid("56dfb31f-b2a0-7f26-6bd3-5cc4c0cbc791"), ArraySignature(1051623031), ArrayName("RuntimeTweakPathEntry[]")]
public struct RuntimeTweakPathEntry
{
  private Guid _Partition;

  private Guid _Instance;

  [FieldTypeInfo(33447, 0), FieldIndex(0), NameHash(2908712915U)]
  public Guid Partition {
    get => this._Partition;
    set => this._Partition = value;
  }

  [FieldTypeInfo(33447, 16), FieldIndex(1), NameHash(3264491479U)]
  public Guid Instance {
    get => this._Instance;
    set => this._Instance = value;
  }

  public RuntimeTweakPathEntry()
  {
    // Setting both fields to default(Guid) gives the same all-zero state as an uninitialized
    // struct. A constructed entry and a default entry therefore hold equal values field by field.
    this._Partition = default(Guid);
    this._Instance = default(Guid);
  }
}

}
