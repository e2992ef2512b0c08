/*
 * Holds a list of references to music asset tags on a DataContainerPolicyAsset subclass.
 */
namespace Frostbite.AudioLegacy {
  using Core;
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  using System.Collections.Generic;
  /// <summary>
  /// Type: MusicAssetTagCollection
  /// -------------------
  /// Size: 40 (0x28)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: DataContainerPolicyAsset
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(96)]
  [NameHash(3033423144u)]
  [TypeGuid("e8fe9352-0ebd-77cb-6eef-f0f9df4b6340")]
  [TypeSignature(1837308053u)]
  [ArrayGuid("e8fe9352-0ebd-77cb-6eef-f0f9df4b6341")]
  [ArraySignature(1837308053u)]
  [ArrayName("MusicAssetTagCollection[]")]
  public class MusicAssetTagCollection : DataContainerPolicyAsset {
    [FieldIndex(1)]
    [FieldTypeInfo(137, 32u, typeof(MusicAssetTag))]
    [NameHash(2523180993u)]
    public List<PointerRef> MusicAssetTags {
      // Returns the list itself, not a copy, so a caller that adds or removes items changes this
      // object's contents.
      get {
        return _MusicAssetTags;
      }
      set {
        // The setter accepts any list, including null, and replaces the empty list the field
        // starts with.
        _MusicAssetTags = value;
      }
    }
    private List<PointerRef> _MusicAssetTags = new List<PointerRef>();
  }
}
