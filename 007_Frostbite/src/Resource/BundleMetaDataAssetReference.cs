/*
 * Declares a second Asset subtype with no members of its own; everything an instance holds or does
 * comes from the Asset base class.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3946120081)]
    [TypeSignature(3926143286)]
    [TypeGuid("d3f04f3c-a96e-8135-8243-2cc733fd5dbb")]
    [ArrayGuid("d3f04f3c-a96e-8135-8243-2cc733fd5dbc")]
    [ArrayName("BundleMetaDataAssetReference[]")]
    [ArraySignature(3926143286)]
    public class BundleMetaDataAssetReference : Asset
    {
    }
}
