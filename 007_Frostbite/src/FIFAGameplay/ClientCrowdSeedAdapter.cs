/*
 * Member-less entity type known only by its attributes; its ArrayGuid is the TypeGuid plus one,
 * with a carry, so ...135f becomes ...1360.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 80)]
    [NameHash(749481204u)]
    [TypeGuid("5632b144-ccfb-6442-7421-cddc6409135f")]
    [ArrayGuid("5632b144-ccfb-6442-7421-cddc64091360")]
    [ArrayName("ClientCrowdSeedAdapter[]")]
    [IsAbstract]
    public class ClientCrowdSeedAdapter : Frostbite.Entity.Entity
    {
    }
}
