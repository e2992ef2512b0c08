namespace Frostbite.BTree {
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: IfConditionNodeData
  /// -------------------
  /// Size: 56 (0x38)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: CompositeNodeData
  /// </summary>
  [TypeInfo(99, 8, 56)]
  [TypeInternalFlags(64)]
  [NameHash(4060233348u)]
  [TypeGuid("b499022e-4f22-385d-e626-78d1d5873d8d")]
  [TypeSignature(739067445u)]
  [ArrayGuid("b499022e-4f22-385d-e626-78d1d5873d8e")]
  [ArraySignature(739067445u)]
  [ArrayName("IfConditionNodeData[]")]
  public class IfConditionNodeData : global::Jallara.BTree.CompositeNodeData {
  }
}
