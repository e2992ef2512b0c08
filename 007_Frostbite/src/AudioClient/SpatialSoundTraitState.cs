/*
 * A struct that carries one LinearTransform behind a pass-through property.
 */
namespace Frostbite.AudioClient {
  using Sdk.Ebx;
  using Frostbite.Reflection;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: SpatialSoundTraitState
  /// -------------------
  /// Size: 64 (0x40)
  /// Alignment: 16 (0x10)
  /// </summary>
  [TypeInfo(32837, 16, 64)]
  [TypeInternalFlags(32)]
  [NameHash(4210535157u)]
  [TypeGuid("dc17ff64-c1e8-ba07-73ce-48236555040e")]
  [TypeSignature(1927184980u)]
  [ArrayGuid("dc17ff64-c1e8-ba07-73ce-48236555040f")]
  [ArraySignature(1927184980u)]
  [ArrayName("SpatialSoundTraitState[]")]
  public struct SpatialSoundTraitState {
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(4260651134u)]
    public LinearTransform Transform {
      get {
        return _Transform;
      }
      set {
        _Transform = value;
      }
    }
    private LinearTransform _Transform;
    /// <summary>
    /// An explicit parameterless struct constructor runs only for new SpatialSoundTraitState().
    /// default(SpatialSoundTraitState) and new array elements skip it and leave _Transform at the
    /// default of its type.
    /// </summary>
    public SpatialSoundTraitState() {
      _Transform = new LinearTransform();
    }
  }
}
