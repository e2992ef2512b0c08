/*
 * Stores four references for a query-processor asset: two typed as AntAsset (one named mine and
 * one named theirs), one to a ray-cast result bus and one to a collision result bus. Each property
 * reads or writes its backing field directly, with no validation.
 */
namespace Frostbite.AnimationInteractionToolKit {
  using Frostbite.AnimationBase;
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: CopyVolumeIdProcessorAsset
  /// -------------------
  /// Size: 88 (0x58)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: QueryProcessorAsset
  /// </summary>
  [TypeInfo(99, 8, 88)]
  [TypeInternalFlags(96)]
  [NameHash(2792273059u)]
  [TypeGuid("cfa70d0b-faf8-eab5-b054-f30ea56d826c")]
  [TypeSignature(3862789085u)]
  [ArrayGuid("cfa70d0b-faf8-eab5-b054-f30ea56d826d")]
  [ArraySignature(3862789085u)]
  [ArrayName("CopyVolumeIdProcessorAsset[]")]
  public class CopyVolumeIdProcessorAsset : QueryProcessorAsset {
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56u, typeof(AntAsset))]
    [NameHash(2050935271u)]
    public PointerRef MyGameState {
      get {
        return _MyGameState;
      }
      set {
        _MyGameState = value;
      }
    }
    /// <summary>
    /// This has the same declared asset type as MyGameState, and nothing here stops both properties
    /// from pointing to the same asset.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 64u, typeof(AntAsset))]
    [NameHash(317711724u)]
    public PointerRef TheirGameState {
      get {
        return _TheirGameState;
      }
      set {
        _TheirGameState = value;
      }
    }
    [FieldIndex(5)]
    [FieldTypeInfo(99, 72u, typeof(RayCastResultBusAsset))]
    [NameHash(3526336353u)]
    public PointerRef RayCastBus {
      get {
        return _RayCastBus;
      }
      set {
        _RayCastBus = value;
      }
    }
    [FieldIndex(6)]
    [FieldTypeInfo(99, 80u, typeof(CollisionResultBusAsset))]
    [NameHash(374044348u)]
    public PointerRef CollisionBus {
      get {
        return _CollisionBus;
      }
      set {
        _CollisionBus = value;
      }
    }
    /// <summary>
    /// None of the fields has an initializer, so a new instance holds default(PointerRef) in all
    /// four until a caller assigns them.
    /// </summary>
    private PointerRef _MyGameState;
    private PointerRef _TheirGameState;
    private PointerRef _RayCastBus;
    private PointerRef _CollisionBus;
  }
}
