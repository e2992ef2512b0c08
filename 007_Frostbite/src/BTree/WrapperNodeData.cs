namespace Frostbite.BTree {
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: WrapperNodeData
  /// -------------------
  /// Size: 48 (0x30)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: CompositeNodeData
  /// </summary>
  [TypeInfo(99, 8, 48)]
  [TypeInternalFlags(64)]
  [NameHash(2208188361u)]
  [TypeGuid("633df157-2527-47f5-3674-33f0f52a111c")]
  [TypeSignature(2178034697u)]
  [ArrayGuid("633df157-2527-47f5-3674-33f0f52a111d")]
  [ArraySignature(2178034697u)]
  [ArrayName("WrapperNodeData[]")]
  public class WrapperNodeData : global::Jallara.BTree.CompositeNodeData {
  }
}
