/*
 * Holds one float start time on a NodeStateData subclass, with the same property name, type and -1
 * starting value as IdleTimeNodeData but as a separate class.
 */
namespace Frostbite.BTree {
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: TimerNodeStateData
  /// -------------------
  /// Size: 40 (0x28)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: NodeStateData
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(64)]
  [NameHash(2304611629u)]
  [TypeGuid("86dddf35-1c03-de44-7ea5-e46294be4a57")]
  [TypeSignature(2574399245u)]
  [ArrayGuid("86dddf35-1c03-de44-7ea5-e46294be4a58")]
  [ArraySignature(2574399245u)]
  [ArrayName("TimerNodeStateData[]")]
  public class TimerNodeStateData : NodeStateData {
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
    /// Starting at -1 keeps a new instance apart from any time of 0 or more, but nothing here keeps
    /// later values from being negative.
    /// </summary>
    private Single _StartRunTime = -1;
  }
}
