/*
 * Entity subclass declaring no state. Its IsAbstract attribute is metadata only, and its public
 * constructor forwards directly to Entity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 152)]
    [NameHash(4137347354u)]
    [TypeGuid("94e7305f-71f1-200b-add1-de93bf00cea8")]
    [ArrayGuid("94e7305f-71f1-200b-add1-de93bf00cea9")]
    [ArrayName("FUTUserClubInfoEntity[]")]
    [IsAbstract]
    public class FUTUserClubInfoEntity : Entity.Entity
    {
        public FUTUserClubInfoEntity()
            : base()
        {
        }
    }
}
