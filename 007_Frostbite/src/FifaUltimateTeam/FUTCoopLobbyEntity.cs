/*
 * Member-less Entity subclass marked IsAbstract through an attribute. Its public constructor only
 * forwards to Entity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 152)]
    [NameHash(920888107u)]
    [TypeGuid("520f601e-9b8b-43ab-a9fd-668ac0f3993e")]
    [ArrayGuid("520f601e-9b8b-43ab-a9fd-668ac0f3993f")]
    [ArrayName("FUTCoopLobbyEntity[]")]
    [IsAbstract]
    public class FUTCoopLobbyEntity : Entity.Entity
    {
        public FUTCoopLobbyEntity()
            : base()
        {
        }
    }
}
