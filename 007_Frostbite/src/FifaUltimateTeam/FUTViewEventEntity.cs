/*
 * Empty Entity subclass flagged IsAbstract through an attribute. It defines nothing beyond a
 * constructor that calls the base.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 136)]
    [NameHash(1300230699u)]
    [TypeGuid("4caf5bf3-ae50-8818-9ce4-a873a12693c6")]
    [ArrayGuid("4caf5bf3-ae50-8818-9ce4-a873a12693c7")]
    [ArrayName("FUTViewEventEntity[]")]
    [IsAbstract]
    public class FUTViewEventEntity : Entity.Entity
    {
        public FUTViewEventEntity()
            : base()
        {
        }
    }
}
