/*
 * Entity subclass with an empty body; like Ball2CrowdBehaviorAdaptor, it adds only reflection
 * attributes and the IsAbstract marker.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 88)]
    [NameHash(2362794650u)]
    [TypeGuid("01d5e47f-81c2-6d04-477a-e3475f0feb85")]
    [ArrayGuid("01d5e47f-81c2-6d04-477a-e3475f0feb86")]
    [ArrayName("ScorerCrowdBehaviorAdaptor[]")]
    [IsAbstract]
    public class ScorerCrowdBehaviorAdaptor : Frostbite.Entity.Entity
    {
    }
}
