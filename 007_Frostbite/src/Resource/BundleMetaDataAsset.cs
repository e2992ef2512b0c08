/*
 * Declares an Asset subtype that adds no fields or members of its own, so all its data and
 * behaviour are inherited from Asset.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1339747064)]
    [TypeSignature(1549854494)]
    [TypeGuid("6b36e8b4-60f5-5b55-cc95-c815240bd49a")]
    [ArrayGuid("6b36e8b4-60f5-5b55-cc95-c815240bd49b")]
    [ArrayName("BundleMetaDataAsset[]")]
    [ArraySignature(1549854494)]
    public class BundleMetaDataAsset : Asset
    {
    }
}
