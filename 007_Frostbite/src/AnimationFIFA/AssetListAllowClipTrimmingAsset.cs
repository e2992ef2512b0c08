/*
 * Declares a type that adds no fields to AssetListAsset; it holds only inherited data and differs
 * from its base only through its reflection attributes.
 */
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0xE34CDEF3)]
    [TypeGuid("da514ee2-c2f8-77e6-b96c-455ab6107812")]
    [TypeSignature(0x46E722CE)]
    [ArrayGuid("da514ee2-c2f8-77e6-b96c-455ab6107813")]
    [ArraySignature(0x46E722CE)]
    [ArrayName("AssetListAllowClipTrimmingAsset[]")]
    public  class AssetListAllowClipTrimmingAsset : AssetListAsset
    {
    }
}
