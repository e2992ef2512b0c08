/*
 * Entity subclass declaring nothing beyond a constructor that calls the base. Its IsAbstract
 * attribute is metadata and does not stop construction in C#.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 160)]
    [NameHash(4140280663u)]
    [TypeGuid("74711337-dc67-c0e6-8cd1-aa662bd41926")]
    [ArrayGuid("74711337-dc67-c0e6-8cd1-aa662bd41927")]
    [ArrayName("FUTPackOpeningEntity[]")]
    [IsAbstract]
    public class FUTPackOpeningEntity : Entity.Entity
    {
        public FUTPackOpeningEntity()
            : base()
        {
        }
    }
}
