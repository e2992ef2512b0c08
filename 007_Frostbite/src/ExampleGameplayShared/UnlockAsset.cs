/*
 * Declares a concrete unlock asset that adds no fields, so it carries only what it inherits from
 * UnlockAssetBase and serves as the base that VisualUnlockAsset extends.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(1120300294), TypeGuid("6d261816-cf97-e106-9171-fc355666c470"), TypeSignature(2437245018), ArrayGuid("6d261816-cf97-e106-9171-fc355666c471"), ArraySignature(2437245018), ArrayName("UnlockAsset[]")]
    public class UnlockAsset : UnlockAssetBase { }
}
