/*
 * Declares an empty base type for unlock user data, and since UnlockAssetBase.UnlockUserData
 * targets it, a reference to any subclass can go there.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(11527043), TypeGuid("3d3adaff-1d60-0c71-5b4e-c58b6eeff64d"), TypeSignature(3910970092), ArrayGuid("3d3adaff-1d60-0c71-5b4e-c58b6eeff64e"), ArraySignature(3910970092), ArrayName("UnlockUserDataBase[]")]
    public class UnlockUserDataBase : Frostbite.Core.DataContainerPolicyAsset { }
}
