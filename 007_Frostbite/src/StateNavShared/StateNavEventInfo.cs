/*
 * Holds one event record as a value type: a name string and two int hashes. Each property reads
 * and writes its backing field with no checks, and a default instance has a null name and both
 * hashes at zero. Because it is a struct, an element read from a List is a copy, so to change one
 * you read it, edit it and assign it back to the same index.
 */
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.StateNavShared {
  [TypeInfo(69, 8, 16)]
  [TypeInternalFlags(32)]
  [NameHash(2259081847u)]
  [TypeGuid("2cda0799-eac0-68a4-9700-95a45becb95a")]
  [TypeSignature(828653241u)]
  [ArrayGuid("2cda0799-eac0-68a4-9700-95a45becb95b")]
  [ArraySignature(828653241u)]
  [ArrayName("StateNavEventInfo[]")]
  public struct StateNavEventInfo
  {
    private string _OnEventName;
    private int _TriggerEventHash;
    private int _OnEventHash;

    /// <summary>
    /// FieldIndex values do not follow declaration order: this name is index 2, after the two
    /// hashes at 0 and 1.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(231, 0u, null)]
    [NameHash(3308396647u)]
    public string OnEventName
    {
      get => _OnEventName;
      set => _OnEventName = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33255, 8u, null)]
    [NameHash(3173081018u)]
    public int TriggerEventHash
    {
      get => _TriggerEventHash;
      set => _TriggerEventHash = value;
    }

    [FieldIndex(1)]
    [NameHash(1220603391u)]
    [FieldTypeInfo(33255, 12u, null)]
    public int OnEventHash
    {
      get => _OnEventHash;
      set => _OnEventHash = value;
    }
  }
}
