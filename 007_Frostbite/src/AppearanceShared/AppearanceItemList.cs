/*
 * Declares AppearanceItemList as a subclass of BundleLoadingShared.AssetGatherer with no members
 * of its own, so all of its data and behavior come from that base; its attributes carry only its
 * reflection identity.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.AppearanceShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1271441575u)]
    [TypeGuid("a9394ae7-59fe-cfd6-4575-4bb672dc825b")]
    [TypeSignature(3502489892u)]
    [ArrayGuid("a9394ae7-59fe-cfd6-4575-4bb672dc825c")]
    [ArraySignature(3502489892u)]
    [ArrayName("AppearanceItemList[]")]
    public class AppearanceItemList : BundleLoadingShared.AssetGatherer
    {
    }
}
