/*
 * Extends the base node data with three lists: parent hashes and two lists of StateNavEventInfo
 * records. Each list starts empty on construction, so a fresh instance can be appended to without
 * a null check. Each setter replaces the whole list reference, so code still holding the old list
 * no longer sees the node's contents, and a null assigned here is returned as it was given.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.StateNavShared {
  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(96)]
  [NameHash(1399511083u)]
  [TypeGuid("517e7554-95ce-058e-b194-47a031a9b3ce")]
  [ArrayName("StateNodeEntityWithInitialStateData[]")]
  [IsAbstract]
  [ArrayGuid("517e7554-95ce-058e-b194-47a031a9b3cf")]
  [TypeSignature(3354628862u)]
  [ArraySignature(3354628862u)]
  public class StateNodeEntityWithInitialStateData : StateNodeEntityBaseData
  {
    private List<uint> _PossibleParentHashes = new List<uint>();
    /// <summary>
    /// Elements are structs, so EventTriggersInfo[i] yields a copy; change one by reading it,
    /// editing the copy and assigning it back to index i.
    /// </summary>
    private List<StateNavEventInfo> _EventTriggersInfo = new List<StateNavEventInfo>();
    private List<StateNavEventInfo> _ConsumedEventsInfo = new List<StateNavEventInfo>();

    [NameHash(3010308499u)]
    [FieldIndex(6)]
    [FieldTypeInfo(137, 48u, null)]
    public List<uint> PossibleParentHashes
    {
      get => _PossibleParentHashes;
      set => _PossibleParentHashes = value;
    }

    [NameHash(1719079442u)]
    [FieldIndex(4)]
    [FieldTypeInfo(137, 56u, null)]
    public List<StateNavEventInfo> EventTriggersInfo
    {
      get => _EventTriggersInfo;
      set => _EventTriggersInfo = value;
    }

    [FieldTypeInfo(137, 64u, null)]
    [FieldIndex(5)]
    [NameHash(3377839402u)]
    public List<StateNavEventInfo> ConsumedEventsInfo
    {
      get => _ConsumedEventsInfo;
      set => _ConsumedEventsInfo = value;
    }
  }
}
