/*
 * Holds a 32-bit run count as the only extra state of a NodeStateData subclass.
 */
namespace Frostbite.BTree {
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: IdleCyclesNodeData
  /// -------------------
  /// Size: 40 (0x28)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: NodeStateData
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(64)]
  [NameHash(4195706430u)]
  [TypeGuid("e1262c1d-c7b1-ff76-9e7d-6fd9924a4606")]
  [TypeSignature(1227595308u)]
  [ArrayGuid("e1262c1d-c7b1-ff76-9e7d-6fd9924a4607")]
  [ArraySignature(1227595308u)]
  [ArrayName("IdleCyclesNodeData[]")]
  public class IdleCyclesNodeData : NodeStateData {
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32u, null)]
    [NameHash(1420707962u)]
    public Int32 CurrentRunCount {
      get {
        return _CurrentRunCount;
      }
      set {
        _CurrentRunCount = value;
      }
    }
    /// <summary>
    /// The count starts at 0. The setter does no range check, so a negative number or any other int
    /// is stored as given.
    /// </summary>
    private Int32 _CurrentRunCount;
  }
}
