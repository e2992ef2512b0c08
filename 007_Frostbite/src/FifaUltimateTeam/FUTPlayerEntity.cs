/*
 * Empty Entity subclass tagged IsAbstract by attribute. It holds no state, and every behaviour it
 * has is inherited from Entity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 168)]
    [NameHash(732606922u)]
    [TypeGuid("57137df4-97c7-f588-7440-10bb65c5bedf")]
    [ArrayGuid("57137df4-97c7-f588-7440-10bb65c5bee0")]
    [ArrayName("FUTPlayerEntity[]")]
    [IsAbstract]
    public class FUTPlayerEntity : Entity.Entity
    {
        public FUTPlayerEntity()
            : base()
        {
        }
    }
}
