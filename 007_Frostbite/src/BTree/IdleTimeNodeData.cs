/*
 * Holds one float start time as the only extra state of a NodeStateData subclass.
 */
namespace Frostbite.BTree {
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: IdleTimeNodeData
  /// -------------------
  /// Size: 40 (0x28)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: NodeStateData
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(64)]
  [NameHash(695490648u)]
  [TypeGuid("798c0d4f-31a8-b922-e96e-c3b8ef4a3894")]
  [TypeSignature(1758871901u)]
  [ArrayGuid("798c0d4f-31a8-b922-e96e-c3b8ef4a3895")]
  [ArraySignature(1758871901u)]
  [ArrayName("IdleTimeNodeData[]")]
  public class IdleTimeNodeData : NodeStateData {
    [FieldIndex(1)]
    [FieldTypeInfo(33383, 32u, null)]
    [NameHash(3809633854u)]
    public Single StartRunTime {
      get {
        return _StartRunTime;
      }
      set {
        _StartRunTime = value;
      }
    }
    /// <summary>
    /// The field starts at -1 rather than the float default of 0, so a new instance holds a value
    /// that no time of zero or more can equal. The setter still accepts any float.
    /// </summary>
    private Single _StartRunTime = -1;
  }
}
