/*
 * Declares an asset type that adds no fields or behaviour to SimplePropPhysicsPolicyAsset, so a
 * box policy carries only base-class data plus its own type identity attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(3770410007u)]
    [TypeGuid("43ebe1a5-4a4e-5421-26fd-a88f4f03e721")]
    [TypeSignature(1515712895u)]
    [ArrayGuid("43ebe1a5-4a4e-5421-26fd-a88f4f03e722")]
    [ArraySignature(1515712895u)]
    [ArrayName("BoxPhysicsPolicyAsset[]")]
    public class BoxPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
    };
}
