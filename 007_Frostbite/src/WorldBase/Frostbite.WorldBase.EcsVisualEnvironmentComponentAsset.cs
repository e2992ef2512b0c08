/*
 * Declares an asset type that adds no members and takes all its data and behavior from
 * DataContainerPolicyAsset.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)99, 8, 32), TypeInternalFlags((ushort)96), NameHash(3863761711u), TypeGuid("eccbfd25-6484-774d-bf9d-4dbded08307d"), TypeSignature(42314818u), ArrayGuid("eccbfd25-6484-774d-bf9d-4dbded08307e"), ArraySignature(42314818u), ArrayName("EcsVisualEnvironmentComponentAsset[]")]
    public class EcsVisualEnvironmentComponentAsset : DataContainerPolicyAsset
    {
    }
}
