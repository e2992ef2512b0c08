/*
 * Declares a rig operation asset type that adds no fields to RigOpAsset; the attributes register
 * the type and its array form.
 */
namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  [TypeInfo(0x0063, 0x08, 0x0028)]
  [TypeInternalFlags(0x0060)]
  [NameHash(1605441853u)]
  [TypeGuid("ac4e3fa6-c883-7122-cc86-132727dc340e")]
  [TypeSignature(3240814896u)]
  [ArrayGuid("ac4e3fa6-c883-7122-cc86-132727dc340f")]
  [ArraySignature(3240814896u)]
  [ArrayName("FacePoserRigOpAsset[]")]
  public class FacePoserRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset {
  }
}
