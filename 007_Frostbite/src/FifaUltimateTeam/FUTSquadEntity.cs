/*
 * Entity subclass with only a base-forwarding constructor. It carries IsAbstract as an attribute,
 * and all of its behaviour comes from Entity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 296)]
    [NameHash(3600728016u)]
    [TypeGuid("3dcd2443-98da-1158-f6af-1a9fcd2d1154")]
    [ArrayGuid("3dcd2443-98da-1158-f6af-1a9fcd2d1155")]
    [ArrayName("FUTSquadEntity[]")]
    [IsAbstract]
    public class FUTSquadEntity : Entity.Entity
    {
        public FUTSquadEntity()
            : base()
        {
        }
    }
}
