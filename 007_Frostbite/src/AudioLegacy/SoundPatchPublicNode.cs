/*
 * A small struct that pairs a reference to an audio graph node data asset with an unsigned 32-bit
 * id.
 */
namespace Frostbite.AudioLegacy {
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: SoundPatchPublicNode
  /// -------------------
  /// Size: 16 (0x10)
  /// Alignment: 8 (0x8)
  /// </summary>
  [TypeInfo(69, 8, 16)]
  [TypeInternalFlags(32)]
  [NameHash(1257159800u)]
  [TypeGuid("4cd30a70-f692-660d-fbb5-664cfd7e5515")]
  [TypeSignature(1716091884u)]
  [ArrayGuid("4cd30a70-f692-660d-fbb5-664cfd7e5516")]
  [ArraySignature(1716091884u)]
  [ArrayName("SoundPatchPublicNode[]")]
  public struct SoundPatchPublicNode {
    [FieldIndex(0)]
    [FieldTypeInfo(99, 0u, typeof(AudioGraphNodeData))]
    [NameHash(2989843326u)]
    public PointerRef Node {
      get {
        return _Node;
      }
      set {
        _Node = value;
      }
    }
    /// <summary>
    /// Id is unsigned, so it cannot hold a negative value, and it starts at 0.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33287, 8u, null)]
    [NameHash(1663446398u)]
    public UInt32 Id {
      get {
        return _Id;
      }
      set {
        _Id = value;
      }
    }
    private PointerRef _Node;
    private UInt32 _Id;
    /// <summary>
    /// Both fields are set to their defaults explicitly, so new SoundPatchPublicNode() and
    /// default(SoundPatchPublicNode) give the same value: an unset node with Id 0.
    /// </summary>
    public SoundPatchPublicNode() {
      _Node = default(PointerRef);
      _Id = 0;
    }
  }
}
