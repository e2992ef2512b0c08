/*
 * Holds one Vec3 position as the only extra state of a NodeStateData subclass, behind a
 * pass-through property.
 */
namespace Frostbite.BTree {
  using Sdk.Ebx;
  using Frostbite.Reflection;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: MoveToNodeData
  /// -------------------
  /// Size: 48 (0x30)
  /// Alignment: 16 (0x10)
  /// -------------------
  /// BaseType: NodeStateData
  /// </summary>
  [TypeInfo(99, 16, 48)]
  [TypeInternalFlags(64)]
  [NameHash(2699452128u)]
  [TypeGuid("5afcfec1-f37d-4101-7f55-ab4928b2777a")]
  [TypeSignature(701727661u)]
  [ArrayGuid("5afcfec1-f37d-4101-7f55-ab4928b2777b")]
  [ArraySignature(701727661u)]
  [ArrayName("MoveToNodeData[]")]
  public class MoveToNodeData : NodeStateData {
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(1208348866u)]
    public Vec3 CurrentPosition {
      get {
        return _CurrentPosition;
      }
      set {
        _CurrentPosition = value;
      }
    }
    /// <summary>
    /// The field starts from a newly constructed Vec3, and each assignment replaces it with
    /// whatever value the caller supplies.
    /// </summary>
    private Vec3 _CurrentPosition = new Vec3();
  }
}
