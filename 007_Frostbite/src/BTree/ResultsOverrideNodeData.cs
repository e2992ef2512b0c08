namespace Frostbite.BTree {
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: ResultsOverrideNodeData
  /// -------------------
  /// Size: 32 (0x20)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: NodeStateData
  /// </summary>
  [TypeInfo(99, 8, 32)]
  [TypeInternalFlags(64)]
  [NameHash(1274005563u)]
  [TypeGuid("78125ba8-d5bf-2916-aa0e-8f7c975dbf3b")]
  [TypeSignature(638688729u)]
  [ArrayGuid("78125ba8-d5bf-2916-aa0e-8f7c975dbf3c")]
  [ArraySignature(638688729u)]
  [ArrayName("ResultsOverrideNodeData[]")]
  public class ResultsOverrideNodeData : NodeStateData {
  }
}
