/*
 * Reflected entity type with an empty body; it adds nothing to Frostbite.Entity.Entity beyond its
 * type attributes, including the IsAbstract marker.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 136)]
    [NameHash(1683459334u)]
    [TypeGuid("8bab0196-a013-3a3d-cdf0-125b2bbe4ff9")]
    [ArrayGuid("8bab0196-a013-3a3d-cdf0-125b2bbe4ffa")]
    [ArrayName("Ball2CrowdBehaviorAdaptor[]")]
    [IsAbstract]
    public class Ball2CrowdBehaviorAdaptor : Frostbite.Entity.Entity
    {
    }
}
