/*
 * Declares an asset type with no members of its own, so everything it holds comes from the Asset
 * base class.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.RimeUIOverlayShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2926280181u)]
    [TypeGuid("ba36251d-1982-2433-bcf8-afb56cc84976")]
    [TypeSignature(3132482607u)]
    [ArrayGuid("ba36251d-1982-2433-bcf8-afb56cc84977")]
    [ArraySignature(3132482607u)]
    [ArrayName("RimeUIOverlayTestAsset[]")]
    public class RimeUIOverlayTestAsset : Asset
    {
    }
}
