/*
 * Declares an animation asset type that adds no fields of its own, so it stores only what it
 * inherits from AnimationAsset; the attributes register the type and its array form.
 */
namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  [TypeInfo(0x0063, 0x08, 0x0060)]
  [TypeInternalFlags(0x0060)]
  [NameHash(4277266211u)]
  [TypeGuid("1619a8b1-a360-91c7-3473-44babec9811d")]
  [TypeSignature(4269474167u)]
  [ArrayGuid("1619a8b1-a360-91c7-3473-44babec9811e")]
  [ArraySignature(4269474167u)]
  [ArrayName("CurveAnimationAsset[]")]
  public class CurveAnimationAsset : global::Frostbite.AnimationCore.AnimationAsset {
  }
}
