/*
 * Defines an int enum that selects which results to return: all of them, the one closest to the
 * actor, or the one closest to the center.
 */
using Sdk.Reflection;

namespace Jallara.AnimationInteractionToolKit;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xC824433F)]
[TypeGuid("c8222edd-79fd-faf4-e303-a25b329ff85c")]
[TypeSignature(0x11CDA18A)]
[ArrayGuid("c8222edd-79fd-faf4-e303-a25b329ff85d")]
[ArraySignature(0x11CDA18A)]
[ArrayName("ReturnSet[]")]
public enum ReturnSet : int
{
    ReturnSet_All = 0,
    ReturnSet_ClosestToActor = 1,
    ReturnSet_ClosestToCenter = 2,
}
