namespace Frostbite.BTree {
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: FilterNodeData
  /// -------------------
  /// Size: 40 (0x28)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: NodeStateData
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(64)]
  [NameHash(2530845478u)]
  [TypeGuid("a61e4a0b-aed0-c4e8-3799-e744e5de3871")]
  [TypeSignature(326662933u)]
  [ArrayGuid("a61e4a0b-aed0-c4e8-3799-e744e5de3872")]
  [ArraySignature(326662933u)]
  [ArrayName("FilterNodeData[]")]
  public class FilterNodeData : NodeStateData {
  }
}
