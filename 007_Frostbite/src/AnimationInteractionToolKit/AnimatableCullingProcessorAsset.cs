namespace Frostbite.AnimationInteractionToolKit {
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: AnimatableCullingProcessorAsset
  /// -------------------
  /// Size: 56 (0x38)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: QueryProcessorAsset
  /// </summary>
  [TypeInfo(99, 8, 56)]
  [TypeInternalFlags(96)]
  [NameHash(3365805985u)]
  [TypeGuid("52ea433f-b3f7-84e7-6de0-c93e1a17587e")]
  [TypeSignature(2405054894u)]
  [ArrayGuid("52ea433f-b3f7-84e7-6de0-c93e1a17587f")]
  [ArraySignature(2405054894u)]
  [ArrayName("AnimatableCullingProcessorAsset[]")]
  public class AnimatableCullingProcessorAsset : QueryProcessorAsset {
  }
}
