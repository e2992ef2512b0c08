/*
 * Holds the shared data for a state node on top of EntityData: a state name, a uint hash and a
 * Realm value. The properties are plain pass-throughs, so any string, including null, and any hash
 * are stored as given. A new instance starts with StateName null, GuidHash zero and Realm at the
 * zero value of its enum. Declaration order differs from FieldIndex order, where Realm is index 2
 * and GuidHash index 3.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.StateNavShared {
  [TypeInfo(99, 8, 48)]
  [TypeInternalFlags(96)]
  [IsAbstract]
  [NameHash(268345854u)]
  [TypeGuid("a683aaa9-54f0-8737-515e-639e72e976dc")]
  [ArrayName("StateNodeEntityBaseData[]")]
  [TypeSignature(3408019998u)]
  [ArrayGuid("a683aaa9-54f0-8737-515e-639e72e976dd")]
  [ArraySignature(3408019998u)]
  public class StateNodeEntityBaseData : EntityData
  {
    private string _StateName;
    private uint _GuidHash;
    private Realm _Realm;

    [FieldIndex(1)]
    [FieldTypeInfo(231, 32u, null)]
    [NameHash(1607474585u)]
    public string StateName
    {
      get => _StateName;
      set => _StateName = value;
    }

    [FieldTypeInfo(33287, 40u, null)]
    [NameHash(1397798677u)]
    [FieldIndex(3)]
    public uint GuidHash
    {
      get => _GuidHash;
      set => _GuidHash = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 44u, null)]
    [NameHash(1006414986u)]
    public Realm Realm
    {
      get => _Realm;
      set => _Realm = value;
    }
  }
}
